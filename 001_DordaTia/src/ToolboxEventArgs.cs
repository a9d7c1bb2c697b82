using Rhino.Geometry;

namespace DordaTia {
    /// <summary>
    /// Most classes here hold a fixed instance; one field below is writable.
    /// </summary>
    internal sealed class ToolboxEventArgsContextQueue {
        internal static readonly ToolboxEventArgsContextQueue namesInstance = new ToolboxEventArgsContextQueue();
    }
#if UNDEFINED_TYPES
    internal sealed class ToolboxEventArgsMenuItem {
        /// <summary>
        /// This mutable static holds a ResultsInput, is null until assigned, and can be replaced by
        /// any code in the assembly.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.ResultsInput namesInstance;
    }
#endif
    internal sealed class ToolboxEventArgsStoreLayout {
        protected internal static readonly ToolboxEventArgsStoreLayout namesInstance = new ToolboxEventArgsStoreLayout();
    }
    internal sealed class ToolboxEventArgsStubProvider {
        protected internal static readonly ToolboxEventArgsStubProvider namesInstance = new ToolboxEventArgsStubProvider();
    }
    internal sealed class ToolboxEventArgsTreeNodeTree {
        /// <summary>
        /// Created inline and readonly, so the field is never null after initialization.
        /// </summary>
        internal static readonly ToolboxEventArgsTreeNodeTree namesInstance = new ToolboxEventArgsTreeNodeTree();
    }
}
