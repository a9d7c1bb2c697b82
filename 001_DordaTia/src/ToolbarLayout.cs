/*
 * Five sealed classes, each holding one instance of itself in a static readonly field created
 * inline when the type initializes.
 */
namespace DordaTia {
    internal sealed class ToolbarLayoutContextQueue {
        protected internal static readonly ToolbarLayoutContextQueue namesInstance = new ToolbarLayoutContextQueue();
    }
    internal sealed class ToolbarLayoutMenuItem {
        protected internal static readonly ToolbarLayoutMenuItem namesInstance = new ToolbarLayoutMenuItem();
    }
    internal sealed class ToolbarLayoutStoreLayout {
        /// <summary>
        /// Readonly fixes the reference, not the object it points to, though these objects expose
        /// nothing that could change anyway.
        /// </summary>
        internal static readonly ToolbarLayoutStoreLayout namesInstance = new ToolbarLayoutStoreLayout();
    }
    internal sealed class ToolbarLayoutStubProvider {
        internal static readonly ToolbarLayoutStubProvider namesInstance = new ToolbarLayoutStubProvider();
    }
    internal sealed class ToolbarLayoutTreeNodeTree {
        internal static readonly ToolbarLayoutTreeNodeTree namesInstance = new ToolbarLayoutTreeNodeTree();
    }
}
