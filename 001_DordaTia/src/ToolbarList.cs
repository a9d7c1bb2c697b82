/*
 * Declares five sealed classes that each expose a shared instance of themselves; one also carries
 * an unassigned readonly field of its own type.
 */
namespace DordaTia {
    internal sealed class ToolbarListContextQueue {
        internal static readonly ToolbarListContextQueue namesInstance = new ToolbarListContextQueue();
    }
    internal sealed class ToolbarListMenuItem {
        protected internal static readonly ToolbarListMenuItem namesInstance = new ToolbarListMenuItem();
    }
    internal sealed class ToolbarListStoreLayout {
        protected internal static readonly ToolbarListStoreLayout namesInstance = new ToolbarListStoreLayout();
        /// <summary>
        /// With no static constructor in this class, nothing can ever assign this field, so it
        /// holds null.
        /// </summary>
        internal static readonly ToolbarListStoreLayout previousColor;
    }
    internal sealed class ToolbarListStubProvider {
        protected internal static readonly ToolbarListStubProvider namesInstance = new ToolbarListStubProvider();
    }
    internal sealed class ToolbarListTreeNodeTree {
        internal static readonly ToolbarListTreeNodeTree namesInstance = new ToolbarListTreeNodeTree();
    }
}
