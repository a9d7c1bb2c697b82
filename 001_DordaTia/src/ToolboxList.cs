/*
 * Declares four sealed classes, each with a static readonly field holding a new instance of that
 * class.
 */
namespace DordaTia {
    internal sealed class ToolboxListContextQueue {
        /// <summary>
        /// The instance is created during type initialization and the readonly field never changes
        /// afterward.
        /// </summary>
        internal static readonly ToolboxListContextQueue namesInstance = new ToolboxListContextQueue();
    }
    internal sealed class ToolboxListStoreLayout {
        internal static readonly ToolboxListStoreLayout namesInstance = new ToolboxListStoreLayout();
    }
    internal sealed class ToolboxListStubProvider {
        internal static readonly ToolboxListStubProvider namesInstance = new ToolboxListStubProvider();
    }
    internal sealed class ToolboxListTreeNodeTree {
        internal static readonly ToolboxListTreeNodeTree namesInstance = new ToolboxListTreeNodeTree();
    }
}
