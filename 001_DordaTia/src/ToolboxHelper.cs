/*
 * Declares four sealed classes, each holding one instance of itself in a static readonly field.
 */
namespace DordaTia {
    internal sealed class ToolboxHelperContextQueue {
        /// <summary>
        /// Protected internal acts as internal, since a sealed class can have no derived types.
        /// </summary>
        protected internal static readonly ToolboxHelperContextQueue namesInstance = new ToolboxHelperContextQueue();
    }
    internal sealed class ToolboxHelperStoreLayout {
        internal static readonly ToolboxHelperStoreLayout namesInstance = new ToolboxHelperStoreLayout();
    }
    internal sealed class ToolboxHelperStubProvider {
        internal static readonly ToolboxHelperStubProvider namesInstance = new ToolboxHelperStubProvider();
    }
    internal sealed class ToolboxHelperTreeNodeTree {
        internal static readonly ToolboxHelperTreeNodeTree namesInstance = new ToolboxHelperTreeNodeTree();
    }
}
