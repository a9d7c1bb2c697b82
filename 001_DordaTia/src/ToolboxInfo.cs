/*
 * Four sealed classes, each keeping an instance of itself in a static readonly field set by an
 * inline initializer.
 */
namespace DordaTia {
    internal sealed class ToolboxInfoContextQueue {
        internal static readonly ToolboxInfoContextQueue namesInstance = new ToolboxInfoContextQueue();
    }
    internal sealed class ToolboxInfoStoreLayout {
        internal static readonly ToolboxInfoStoreLayout namesInstance = new ToolboxInfoStoreLayout();
    }
    internal sealed class ToolboxInfoStubProvider {
        /// <summary>
        /// Because nothing can derive from this sealed class, protected internal is the same as
        /// internal.
        /// </summary>
        protected internal static readonly ToolboxInfoStubProvider namesInstance = new ToolboxInfoStubProvider();
    }
    internal sealed class ToolboxInfoTreeNodeTree {
        internal static readonly ToolboxInfoTreeNodeTree namesInstance = new ToolboxInfoTreeNodeTree();
    }
}
