namespace DordaTia {
    /// <summary>
    /// Most classes here hold a fixed instance; one field below holds a form reference instead.
    /// </summary>
    internal sealed class ToolbarResolverContextQueue {
        internal static readonly ToolbarResolverContextQueue namesInstance = new ToolbarResolverContextQueue();
    }
#if UNDEFINED_TYPES
    internal sealed class ToolbarResolverMenuItem {
        /// <summary>
        /// This mutable static holds a ProjectForm, is null until assigned, and any code can
        /// overwrite it; it is not synchronized across threads.
        /// </summary>
        internal static DordaTia.Forms_and_user_controls.ProjectForm namesInstance;
    }
#endif
    internal sealed class ToolbarResolverStoreLayout {
        internal static readonly ToolbarResolverStoreLayout namesInstance = new ToolbarResolverStoreLayout();
    }
    internal sealed class ToolbarResolverStubProvider {
        internal static readonly ToolbarResolverStubProvider namesInstance = new ToolbarResolverStubProvider();
    }
    internal sealed class ToolbarResolverTreeNodeTree {
        /// <summary>
        /// Protected internal on a sealed class gives internal access only.
        /// </summary>
        protected internal static readonly ToolbarResolverTreeNodeTree namesInstance = new ToolbarResolverTreeNodeTree();
    }
}
