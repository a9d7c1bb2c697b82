/*
 * Declares five sealed classes whose one member each is a static readonly field holding an
 * instance of the class.
 */
namespace DordaTia {
    /// <summary>
    /// The class defines no constructor, so the compiler supplies a parameterless one and other
    /// instances can still be created.
    /// </summary>
    internal sealed class ToolbarServiceContextQueue {
        internal static readonly ToolbarServiceContextQueue namesInstance = new ToolbarServiceContextQueue();
    }
    internal sealed class ToolbarServiceMenuItem {
        internal static readonly ToolbarServiceMenuItem namesInstance = new ToolbarServiceMenuItem();
    }
    internal sealed class ToolbarServiceStoreLayout {
        internal static readonly ToolbarServiceStoreLayout namesInstance = new ToolbarServiceStoreLayout();
    }
    internal sealed class ToolbarServiceStubProvider {
        internal static readonly ToolbarServiceStubProvider namesInstance = new ToolbarServiceStubProvider();
    }
    internal sealed class ToolbarServiceTreeNodeTree {
        protected internal static readonly ToolbarServiceTreeNodeTree namesInstance = new ToolbarServiceTreeNodeTree();
    }
}
