/*
 * Declares sealed internal VectorTree holder classes, each with static readonly fields typed as
 * the holder itself. No initializer or static constructor exists anywhere, so all of these fields
 * stay null. The Designer, Editor and Helper holders add a second field of the same kind,
 * activeUrl.
 */
namespace DordaTia
{
    /// <summary>
    /// Reading filter gives null, and calling any member through it, even ToString, throws
    /// NullReferenceException.
    /// </summary>
    internal sealed class DockingPaneAttributeVectorTree
    {
        internal static readonly DockingPaneAttributeVectorTree filter;
    }

    internal sealed class DockingPaneCollectionVectorTree
    {
        internal static readonly DockingPaneCollectionVectorTree filter;
    }

    internal sealed class DockingPaneContextVectorTree
    {
        internal static readonly DockingPaneContextVectorTree filter;
    }

    internal sealed class DockingPaneConverterVectorTree
    {
        protected internal static readonly DockingPaneConverterVectorTree filter;
    }

    /// <summary>
    /// This is the first of three two-field holders. filter and activeUrl are independent, so
    /// giving one a value in a static constructor would leave the other null.
    /// </summary>
    internal sealed class DockingPaneDesignerVectorTree
    {
        protected internal static readonly DockingPaneDesignerVectorTree filter;
        internal static readonly DockingPaneDesignerVectorTree activeUrl;
    }

    internal sealed class DockingPaneDictionaryVectorTree
    {
        protected internal static readonly DockingPaneDictionaryVectorTree filter;
    }

    internal sealed class DockingPaneEditorVectorTree
    {
        protected internal static readonly DockingPaneEditorVectorTree filter;
        /// <summary>
        /// activeUrl is internal while filter is protected internal. In a sealed internal class
        /// both modifiers allow exactly the same access.
        /// </summary>
        internal static readonly DockingPaneEditorVectorTree activeUrl;
    }

    internal sealed class DockingPaneEventArgsVectorTree
    {
        internal static readonly DockingPaneEventArgsVectorTree filter;
    }

    internal sealed class DockingPaneFactoryVectorTree
    {
        internal static readonly DockingPaneFactoryVectorTree filter;
    }

    internal sealed class DockingPaneHelperVectorTree
    {
        protected internal static readonly DockingPaneHelperVectorTree filter;
        /// <summary>
        /// Both fields can only be set from inside DockingPaneHelperVectorTree. Nothing there sets
        /// them, so filter == activeUrl is true.
        /// </summary>
        internal static readonly DockingPaneHelperVectorTree activeUrl;
    }

    internal sealed class DockingPaneInfoVectorTree
    {
        protected internal static readonly DockingPaneInfoVectorTree filter;
    }

    internal sealed class DockingPaneInvokerVectorTree
    {
        protected internal static readonly DockingPaneInvokerVectorTree filter;
    }

    internal sealed class DockingPaneLayoutVectorTree
    {
        protected internal static readonly DockingPaneLayoutVectorTree filter;
    }

    internal sealed class DockingPaneListVectorTree
    {
        internal static readonly DockingPaneListVectorTree filter;
    }

    internal sealed class DockingPaneLoaderVectorTree
    {
        internal static readonly DockingPaneLoaderVectorTree filter;
    }

    internal sealed class DockingPaneManagerVectorTree
    {
        internal static readonly DockingPaneManagerVectorTree filter;
    }

    internal sealed class DockingPaneOptionsVectorTree
    {
        internal static readonly DockingPaneOptionsVectorTree filter;
    }

    internal sealed class DockingPaneProviderVectorTree
    {
        internal static readonly DockingPaneProviderVectorTree filter;
    }

    /// <summary>
    /// The field is static, so there is one value per type rather than per instance, and that value
    /// is null for every reader.
    /// </summary>
    internal sealed class DockingPaneQueueVectorTree
    {
        protected internal static readonly DockingPaneQueueVectorTree filter;
    }

    internal sealed class DockingPaneResolverVectorTree
    {
        protected internal static readonly DockingPaneResolverVectorTree filter;
    }

    internal sealed class DockingPaneScopeVectorTree
    {
        internal static readonly DockingPaneScopeVectorTree filter;
    }

    internal sealed class DockingPaneSerializerVectorTree
    {
        protected internal static readonly DockingPaneSerializerVectorTree filter;
    }

    /// <summary>
    /// This is the last holder here, with one readonly self-typed field that is null. The sealed
    /// modifier means a non-null value could only be an instance of this exact class.
    /// </summary>
    internal sealed class DockingPaneServiceVectorTree
    {
        internal static readonly DockingPaneServiceVectorTree filter;
    }
}
