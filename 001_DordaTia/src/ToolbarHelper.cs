/*
 * Five sealed classes each hold a shared instance of themselves in a static readonly field; one
 * class also declares a second field of its own type.
 */
namespace DordaTia {
    internal sealed class ToolbarHelperContextQueue {
        protected internal static readonly ToolbarHelperContextQueue namesInstance = new ToolbarHelperContextQueue();
    }
    internal sealed class ToolbarHelperMenuItem {
        protected internal static readonly ToolbarHelperMenuItem namesInstance = new ToolbarHelperMenuItem();
    }
    internal sealed class ToolbarHelperStoreLayout {
        internal static readonly ToolbarHelperStoreLayout namesInstance = new ToolbarHelperStoreLayout();
    }
    internal sealed class ToolbarHelperStubProvider {
        internal static readonly ToolbarHelperStubProvider namesInstance = new ToolbarHelperStubProvider();
    }
    internal sealed class ToolbarHelperTreeNodeTree {
        protected internal static readonly ToolbarHelperTreeNodeTree namesInstance = new ToolbarHelperTreeNodeTree();
        /// <summary>
        /// Without an initializer or static constructor, this readonly field keeps its default
        /// value of null.
        /// </summary>
        internal static readonly ToolbarHelperTreeNodeTree previousColor;
    }
}
