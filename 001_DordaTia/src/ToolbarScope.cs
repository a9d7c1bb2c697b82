/*
 * Declares five sealed classes, each with a static readonly field set inline to a new instance of
 * that class.
 */
namespace DordaTia {
    internal sealed class ToolbarScopeContextQueue {
        /// <summary>
        /// Each access to this field returns the same object, since readonly forbids reassignment
        /// once type initialization has finished.
        /// </summary>
        protected internal static readonly ToolbarScopeContextQueue namesInstance = new ToolbarScopeContextQueue();
    }
    internal sealed class ToolbarScopeMenuItem {
        protected internal static readonly ToolbarScopeMenuItem namesInstance = new ToolbarScopeMenuItem();
    }
    internal sealed class ToolbarScopeStoreLayout {
        internal static readonly ToolbarScopeStoreLayout namesInstance = new ToolbarScopeStoreLayout();
    }
    internal sealed class ToolbarScopeStubProvider {
        protected internal static readonly ToolbarScopeStubProvider namesInstance = new ToolbarScopeStubProvider();
    }
    internal sealed class ToolbarScopeTreeNodeTree {
        internal static readonly ToolbarScopeTreeNodeTree namesInstance = new ToolbarScopeTreeNodeTree();
    }
}
