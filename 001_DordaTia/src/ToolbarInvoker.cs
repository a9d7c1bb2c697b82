namespace DordaTia {
    /// <summary>
    /// Most classes here hold a fixed shared instance, but one field below is writable.
    /// </summary>
    internal sealed class ToolbarInvokerContextQueue {
        protected internal static readonly ToolbarInvokerContextQueue namesInstance = new ToolbarInvokerContextQueue();
    }
#if UNDEFINED_TYPES
    internal sealed class ToolbarInvokerMenuItem {
        /// <summary>
        /// This field is neither readonly nor initialized, so it is null until some code assigns a
        /// Profile_T, and it can be replaced at any time.
        /// </summary>
        internal static DordaTia.Project_Info_Classes.Profile_T namesInstance;
    }
#endif
    internal sealed class ToolbarInvokerStoreLayout {
        protected internal static readonly ToolbarInvokerStoreLayout namesInstance = new ToolbarInvokerStoreLayout();
    }
    internal sealed class ToolbarInvokerStubProvider {
        internal static readonly ToolbarInvokerStubProvider namesInstance = new ToolbarInvokerStubProvider();
    }
    internal sealed class ToolbarInvokerTreeNodeTree {
        /// <summary>
        /// Created inline, so the field is non-null after type initialization.
        /// </summary>
        protected internal static readonly ToolbarInvokerTreeNodeTree namesInstance = new ToolbarInvokerTreeNodeTree();
    }
}
