namespace DordaTia
{
    /// <summary>
    /// Apart from DockingPaneListAssistantTable, the holders in this file keep only readonly
    /// self-typed fields that stay null.
    /// </summary>
    internal sealed class DockingPaneAttributeDeviceStack
    {
        protected internal static readonly DockingPaneAttributeDeviceStack filter;
    }

    internal sealed class DockingPaneCollectionDeviceStack
    {
        protected internal static readonly DockingPaneCollectionDeviceStack filter;
    }

    internal sealed class DockingPaneContextDeviceStack
    {
        internal static readonly DockingPaneContextDeviceStack filter;
    }

    internal sealed class DockingPaneConverterDeviceStack
    {
        internal static readonly DockingPaneConverterDeviceStack filter;
    }

    internal sealed class DockingPaneDesignerDeviceStack
    {
        internal static readonly DockingPaneDesignerDeviceStack filter;
    }

    internal sealed class DockingPaneDeviceStack
    {
        internal static readonly DockingPaneDeviceStack filter;
    }

    internal sealed class DockingPaneDictionaryDeviceStack
    {
        internal static readonly DockingPaneDictionaryDeviceStack filter;
    }

    internal sealed class DockingPaneEditorDeviceStack
    {
        internal static readonly DockingPaneEditorDeviceStack filter;
    }

    /// <summary>
    /// Two readonly fields, both null.
    /// </summary>
    internal sealed class DockingPaneEventArgsDeviceStack
    {
        internal static readonly DockingPaneEventArgsDeviceStack filter;
        protected internal static readonly DockingPaneEventArgsDeviceStack activeUrl;
    }

    internal sealed class DockingPaneFactoryDeviceStack
    {
        internal static readonly DockingPaneFactoryDeviceStack filter;
    }

    internal sealed class DockingPaneHelperDeviceStack
    {
        internal static readonly DockingPaneHelperDeviceStack filter;
    }

    internal sealed class DockingPaneInfoDeviceStack
    {
        protected internal static readonly DockingPaneInfoDeviceStack filter;
    }

    internal sealed class DockingPaneInvokerDeviceStack
    {
        internal static readonly DockingPaneInvokerDeviceStack filter;
    }

    /// <summary>
    /// Two readonly fields, both null.
    /// </summary>
    internal sealed class DockingPaneLayoutDeviceStack
    {
        internal static readonly DockingPaneLayoutDeviceStack filter;
        protected internal static readonly DockingPaneLayoutDeviceStack activeUrl;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This holder carries real report state rather than a self-reference.
    /// </summary>
    internal sealed class DockingPaneListAssistantTable
    {
        /// <summary>
        /// This is the shared letter-size report page setting. It is null until assigned and
        /// writable from anywhere in the assembly. A report run reads whatever value was assigned
        /// most recently, so set it before generation starts and do not change it while a report is
        /// being built.
        /// </summary>
        internal static Reports.PageSizes.LetterReportPageSize filter;
    }
#endif

    internal sealed class DockingPaneListDeviceStack
    {
        internal static readonly DockingPaneListDeviceStack filter;
    }

    internal sealed class DockingPaneLoaderDeviceStack
    {
        internal static readonly DockingPaneLoaderDeviceStack filter;
    }

    internal sealed class DockingPaneManagerDeviceStack
    {
        internal static readonly DockingPaneManagerDeviceStack filter;
    }

    internal sealed class DockingPaneOptionsDeviceStack
    {
        protected internal static readonly DockingPaneOptionsDeviceStack filter;
    }

    internal sealed class DockingPaneProviderDeviceStack
    {
        internal static readonly DockingPaneProviderDeviceStack filter;
    }

    internal sealed class DockingPaneQueueDeviceStack
    {
        protected internal static readonly DockingPaneQueueDeviceStack filter;
    }

    /// <summary>
    /// Two readonly fields, both null.
    /// </summary>
    internal sealed class DockingPaneResolverDeviceStack
    {
        internal static readonly DockingPaneResolverDeviceStack filter;
        protected internal static readonly DockingPaneResolverDeviceStack activeUrl;
    }

    internal sealed class DockingPaneScopeDeviceStack
    {
        protected internal static readonly DockingPaneScopeDeviceStack filter;
    }

    internal sealed class DockingPaneSerializerDeviceStack
    {
        internal static readonly DockingPaneSerializerDeviceStack filter;
    }

    internal sealed class DockingPaneServiceDeviceStack
    {
        internal static readonly DockingPaneServiceDeviceStack filter;
    }
}
