/*
 * Five sealed classes, each keeping one instance of itself in a static readonly field; one also
 * declares a second, never-assigned field.
 */
namespace DordaTia {
    internal sealed class ToolbarQueueContextQueue {
        internal static readonly ToolbarQueueContextQueue namesInstance = new ToolbarQueueContextQueue();
    }
    internal sealed class ToolbarQueueMenuItem {
        internal static readonly ToolbarQueueMenuItem namesInstance = new ToolbarQueueMenuItem();
    }
    internal sealed class ToolbarQueueStoreLayout {
        protected internal static readonly ToolbarQueueStoreLayout namesInstance = new ToolbarQueueStoreLayout();
    }
    internal sealed class ToolbarQueueStubProvider {
        protected internal static readonly ToolbarQueueStubProvider namesInstance = new ToolbarQueueStubProvider();
        /// <summary>
        /// Static readonly reference fields without an initializer default to null, and with no
        /// static constructor this one keeps that value.
        /// </summary>
        internal static readonly ToolbarQueueStubProvider previousColor;
    }
    internal sealed class ToolbarQueueTreeNodeTree {
        internal static readonly ToolbarQueueTreeNodeTree namesInstance = new ToolbarQueueTreeNodeTree();
    }
}
