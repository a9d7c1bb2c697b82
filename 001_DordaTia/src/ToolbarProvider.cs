/*
 * Declares four sealed classes, each holding one instance of itself in a static readonly field set
 * by an inline initializer.
 */
namespace DordaTia {
    internal sealed class ToolbarProviderContextQueue {
        internal static readonly ToolbarProviderContextQueue namesInstance = new ToolbarProviderContextQueue();
    }
    internal sealed class ToolbarProviderStoreLayout {
        /// <summary>
        /// Sealed means no subclass exists, so protected internal here is equivalent to internal
        /// access for every reader.
        /// </summary>
        protected internal static readonly ToolbarProviderStoreLayout namesInstance = new ToolbarProviderStoreLayout();
    }
    internal sealed class ToolbarProviderStubProvider {
        internal static readonly ToolbarProviderStubProvider namesInstance = new ToolbarProviderStubProvider();
    }
    internal sealed class ToolbarProviderTreeNodeTree {
        internal static readonly ToolbarProviderTreeNodeTree namesInstance = new ToolbarProviderTreeNodeTree();
    }
}
