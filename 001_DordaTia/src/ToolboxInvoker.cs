/*
 * Declares four sealed classes with a shared instance of themselves in static readonly fields; one
 * class adds a second readonly field that nothing sets.
 */
namespace DordaTia {
    internal sealed class ToolboxInvokerContextQueue {
        internal static readonly ToolboxInvokerContextQueue namesInstance = new ToolboxInvokerContextQueue();
    }
    internal sealed class ToolboxInvokerStoreLayout {
        protected internal static readonly ToolboxInvokerStoreLayout namesInstance = new ToolboxInvokerStoreLayout();
        /// <summary>
        /// No static constructor exists to assign it, so this field is null.
        /// </summary>
        internal static readonly ToolboxInvokerStoreLayout previousColor;
    }
    internal sealed class ToolboxInvokerStubProvider {
        internal static readonly ToolboxInvokerStubProvider namesInstance = new ToolboxInvokerStubProvider();
    }
    internal sealed class ToolboxInvokerTreeNodeTree {
        internal static readonly ToolboxInvokerTreeNodeTree namesInstance = new ToolboxInvokerTreeNodeTree();
    }
}
