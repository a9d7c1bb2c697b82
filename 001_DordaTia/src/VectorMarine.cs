using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Every readonly slot in this file is set only by its null initialiser and has no static
    /// constructor, so each one is always null. Only the two non-readonly slots can carry a value.
    /// </summary>
    internal sealed class VectorAttributeEmulatorTree
    {
        internal static readonly VectorAttributeEmulatorTree optionsID = null;
    }
    internal sealed class VectorAttributeResourceQueue
    {
        internal static readonly VectorAttributeResourceQueue optionsID = null;
    }
    internal sealed class VectorAttributeTemplateOptions
    {
        /// <summary>
        /// Always null, together with messageCount below.
        /// </summary>
        internal static readonly VectorAttributeTemplateOptions optionsID = null;

        protected internal static readonly VectorAttributeTemplateOptions messageCount = null;
    }
    internal sealed class VectorAttributeToolbarDesigner
    {
        protected internal static readonly VectorAttributeToolbarDesigner optionsID = null;
    }
    internal sealed class VectorCollectionEmulatorTree
    {
        internal static readonly VectorCollectionEmulatorTree optionsID = null;
    }
    internal sealed class VectorCollectionPaneResolver
    {
        protected internal static readonly VectorCollectionPaneResolver optionsID = null;
    }
    internal sealed class VectorCollectionResourceQueue
    {
        protected internal static readonly VectorCollectionResourceQueue optionsID = null;
    }
    internal sealed class VectorCollectionTemplateOptions
    {
        /// <summary>
        /// Always null; protected internal gives the same reach as internal in a sealed class.
        /// </summary>
        protected internal static readonly VectorCollectionTemplateOptions optionsID = null;

        internal static readonly VectorCollectionTemplateOptions messageCount = null;
    }
    internal sealed class VectorCollectionToolbarDesigner
    {
        internal static readonly VectorCollectionToolbarDesigner optionsID = null;
    }
    internal sealed class VectorContextEmulatorTree
    {
        protected internal static readonly VectorContextEmulatorTree optionsID = null;
    }
#if UNDEFINED_TYPES
    internal sealed class VectorContextPaneResolver
    {
        /// <summary>
        /// Mutable shared slot, null until assigned elsewhere; callers must check for null before
        /// using the region.
        /// </summary>
        internal static DordaTia.Structural_Objects.VolumeRegion optionsID = null;
    }
#endif
    internal sealed class VectorContextResourceQueue
    {
        internal static readonly VectorContextResourceQueue optionsID = null;
    }
    internal sealed class VectorContextTemplateOptions
    {
        internal static readonly VectorContextTemplateOptions optionsID = null;
    }
    internal sealed class VectorContextToolbarDesigner
    {
        internal static readonly VectorContextToolbarDesigner optionsID = null;
    }
    internal sealed class VectorConverterEmulatorTree
    {
        internal static readonly VectorConverterEmulatorTree optionsID = null;
    }
    internal sealed class VectorConverterPaneResolver
    {
        protected internal static readonly VectorConverterPaneResolver optionsID = null;
    }
    internal sealed class VectorConverterResourceQueue
    {
        internal static readonly VectorConverterResourceQueue optionsID = null;
    }
    internal sealed class VectorConverterTemplateOptions
    {
        protected internal static readonly VectorConverterTemplateOptions optionsID = null;
    }
    internal sealed class VectorConverterToolbarDesigner
    {
        internal static readonly VectorConverterToolbarDesigner optionsID = null;
    }
    internal sealed class VectorDesignerEmulatorTree
    {
        internal static readonly VectorDesignerEmulatorTree optionsID = null;
    }
    internal sealed class VectorDesignerPaneResolver
    {
        internal static readonly VectorDesignerPaneResolver optionsID = null;
    }
    internal sealed class VectorDesignerResourceQueue
    {
        protected internal static readonly VectorDesignerResourceQueue optionsID = null;
    }
    internal sealed class VectorDesignerTemplateOptions
    {
        internal static readonly VectorDesignerTemplateOptions optionsID = null;
    }
    internal sealed class VectorDesignerToolbarDesigner
    {
        internal static readonly VectorDesignerToolbarDesigner optionsID = null;
    }
    internal sealed class VectorDictionaryEmulatorTree
    {
        /// <summary>
        /// Always null, together with messageCount below.
        /// </summary>
        protected internal static readonly VectorDictionaryEmulatorTree optionsID = null;

        internal static readonly VectorDictionaryEmulatorTree messageCount = null;
    }
    internal sealed class VectorDictionaryPaneResolver
    {
        internal static readonly VectorDictionaryPaneResolver optionsID = null;
    }
    internal sealed class VectorDictionaryResourceQueue
    {
        internal static readonly VectorDictionaryResourceQueue optionsID = null;
    }
    internal sealed class VectorDictionaryTemplateOptions
    {
        internal static readonly VectorDictionaryTemplateOptions optionsID = null;
    }
    internal sealed class VectorDictionaryToolbarDesigner
    {
        protected internal static readonly VectorDictionaryToolbarDesigner optionsID = null;
    }
    internal sealed class VectorEditorEmulatorTree
    {
        internal static readonly VectorEditorEmulatorTree optionsID = null;
    }
    internal sealed class VectorEditorPaneResolver
    {
        protected internal static readonly VectorEditorPaneResolver optionsID = null;
    }
    internal sealed class VectorEditorResourceQueue
    {
        protected internal static readonly VectorEditorResourceQueue optionsID = null;
    }
    internal sealed class VectorEditorTemplateOptions
    {
        protected internal static readonly VectorEditorTemplateOptions optionsID = null;
    }
    internal sealed class VectorEditorToolbarDesigner
    {
        internal static readonly VectorEditorToolbarDesigner optionsID = null;
    }
    internal sealed class VectorEmulatorTree
    {
        internal static readonly VectorEmulatorTree optionsID = null;
    }
    internal sealed class VectorEventArgsEmulatorTree
    {
        protected internal static readonly VectorEventArgsEmulatorTree optionsID = null;
    }
    internal sealed class VectorEventArgsPaneResolver
    {
        internal static readonly VectorEventArgsPaneResolver optionsID = null;
    }
    internal sealed class VectorEventArgsResourceQueue
    {
        internal static readonly VectorEventArgsResourceQueue optionsID = null;
    }
    internal sealed class VectorEventArgsTemplateOptions
    {
        internal static readonly VectorEventArgsTemplateOptions optionsID = null;
    }
    internal sealed class VectorEventArgsToolbarDesigner
    {
        internal static readonly VectorEventArgsToolbarDesigner optionsID = null;
    }
    internal sealed class VectorFactoryEmulatorTree
    {
        internal static readonly VectorFactoryEmulatorTree optionsID = null;
    }
    internal sealed class VectorFactoryResourceQueue
    {
        internal static readonly VectorFactoryResourceQueue optionsID = null;
    }
    internal sealed class VectorFactoryTemplateOptions
    {
        internal static readonly VectorFactoryTemplateOptions optionsID = null;

        protected internal static readonly VectorFactoryTemplateOptions messageCount = null;
    }
    internal sealed class VectorFactoryToolbarDesigner
    {
        internal static readonly VectorFactoryToolbarDesigner optionsID = null;
    }
    internal sealed class VectorHelperEmulatorTree
    {
        internal static readonly VectorHelperEmulatorTree optionsID = null;
    }
    internal sealed class VectorHelperPaneResolver
    {
        internal static readonly VectorHelperPaneResolver optionsID = null;
    }
    internal sealed class VectorHelperResourceQueue
    {
        protected internal static readonly VectorHelperResourceQueue optionsID = null;
    }
    internal sealed class VectorHelperTemplateOptions
    {
        protected internal static readonly VectorHelperTemplateOptions optionsID = null;
    }
    internal sealed class VectorHelperToolbarDesigner
    {
        internal static readonly VectorHelperToolbarDesigner optionsID = null;
    }
    internal sealed class VectorInfoEmulatorTree
    {
        internal static readonly VectorInfoEmulatorTree optionsID = null;
    }
    internal sealed class VectorInfoPaneResolver
    {
        /// <summary>
        /// Always null, together with messageCount below.
        /// </summary>
        internal static readonly VectorInfoPaneResolver optionsID = null;

        protected internal static readonly VectorInfoPaneResolver messageCount = null;
    }
    internal sealed class VectorInfoResourceQueue
    {
        protected internal static readonly VectorInfoResourceQueue optionsID = null;
    }
    internal sealed class VectorInfoTemplateOptions
    {
        internal static readonly VectorInfoTemplateOptions optionsID = null;
    }
    internal sealed class VectorInfoToolbarDesigner
    {
        protected internal static readonly VectorInfoToolbarDesigner optionsID = null;
    }
    internal sealed class VectorInvokerEmulatorTree
    {
        internal static readonly VectorInvokerEmulatorTree optionsID = null;
    }
    internal sealed class VectorInvokerPaneResolver
    {
        protected internal static readonly VectorInvokerPaneResolver optionsID = null;
    }
    internal sealed class VectorInvokerResourceQueue
    {
        internal static readonly VectorInvokerResourceQueue optionsID = null;
    }
    internal sealed class VectorInvokerTemplateOptions
    {
        internal static readonly VectorInvokerTemplateOptions optionsID = null;
    }
    internal sealed class VectorInvokerToolbarDesigner
    {
        protected internal static readonly VectorInvokerToolbarDesigner optionsID = null;
    }
    internal sealed class VectorLayoutEmulatorTree
    {
        internal static readonly VectorLayoutEmulatorTree optionsID = null;
    }
    internal sealed class VectorLayoutPaneResolver
    {
        internal static readonly VectorLayoutPaneResolver optionsID = null;
    }
    internal sealed class VectorLayoutResourceQueue
    {
        /// <summary>
        /// Always null, together with messageCount below.
        /// </summary>
        protected internal static readonly VectorLayoutResourceQueue optionsID = null;

        internal static readonly VectorLayoutResourceQueue messageCount = null;
    }
    internal sealed class VectorLayoutTemplateOptions
    {
        protected internal static readonly VectorLayoutTemplateOptions optionsID = null;
    }
    internal sealed class VectorLayoutToolbarDesigner
    {
        protected internal static readonly VectorLayoutToolbarDesigner optionsID = null;
    }
    internal sealed class VectorListEmulatorTree
    {
        protected internal static readonly VectorListEmulatorTree optionsID = null;
    }
    internal sealed class VectorListPaneResolver
    {
        internal static readonly VectorListPaneResolver optionsID = null;
    }
    internal sealed class VectorListResourceQueue
    {
        internal static readonly VectorListResourceQueue optionsID = null;
    }
    internal sealed class VectorListTemplateOptions
    {
        protected internal static readonly VectorListTemplateOptions optionsID = null;
    }
    internal sealed class VectorListToolbarDesigner
    {
        internal static readonly VectorListToolbarDesigner optionsID = null;
    }
    internal sealed class VectorLoaderEmulatorTree
    {
        protected internal static readonly VectorLoaderEmulatorTree optionsID = null;
    }
    internal sealed class VectorLoaderResourceQueue
    {
        internal static readonly VectorLoaderResourceQueue optionsID = null;
    }
    internal sealed class VectorLoaderTemplateOptions
    {
        internal static readonly VectorLoaderTemplateOptions optionsID = null;
    }
    internal sealed class VectorLoaderToolbarDesigner
    {
        internal static readonly VectorLoaderToolbarDesigner optionsID = null;
    }
    internal sealed class VectorManagerEmulatorTree
    {
        protected internal static readonly VectorManagerEmulatorTree optionsID = null;
    }
    internal sealed class VectorManagerPaneResolver
    {
        protected internal static readonly VectorManagerPaneResolver optionsID = null;
    }
    internal sealed class VectorManagerResourceQueue
    {
        internal static readonly VectorManagerResourceQueue optionsID = null;
    }
    internal sealed class VectorManagerTemplateOptions
    {
        protected internal static readonly VectorManagerTemplateOptions optionsID = null;
    }
    internal sealed class VectorManagerToolbarDesigner
    {
        internal static readonly VectorManagerToolbarDesigner optionsID = null;
    }
    internal sealed class VectorOptionsEmulatorTree
    {
        internal static readonly VectorOptionsEmulatorTree optionsID = null;
    }
    internal sealed class VectorOptionsPaneResolver
    {
        internal static readonly VectorOptionsPaneResolver optionsID = null;
    }
    internal sealed class VectorOptionsResourceQueue
    {
        protected internal static readonly VectorOptionsResourceQueue optionsID = null;
    }
    internal sealed class VectorOptionsTemplateOptions
    {
        internal static readonly VectorOptionsTemplateOptions optionsID = null;
    }
    internal sealed class VectorOptionsToolbarDesigner
    {
        protected internal static readonly VectorOptionsToolbarDesigner optionsID = null;
    }
    internal sealed class VectorPaneResolver
    {
        internal static readonly VectorPaneResolver optionsID = null;
    }
    internal sealed class VectorProviderEmulatorTree
    {
        protected internal static readonly VectorProviderEmulatorTree optionsID = null;
    }
    internal sealed class VectorProviderPaneResolver
    {
        internal static readonly VectorProviderPaneResolver optionsID = null;
    }
    internal sealed class VectorProviderResourceQueue
    {
        protected internal static readonly VectorProviderResourceQueue optionsID = null;
    }
    internal sealed class VectorProviderTemplateOptions
    {
        internal static readonly VectorProviderTemplateOptions optionsID = null;
    }
    internal sealed class VectorProviderToolbarDesigner
    {
        internal static readonly VectorProviderToolbarDesigner optionsID = null;
    }
    internal sealed class VectorQueueEmulatorTree
    {
        internal static readonly VectorQueueEmulatorTree optionsID = null;
    }
    internal sealed class VectorQueuePaneResolver
    {
        protected internal static readonly VectorQueuePaneResolver optionsID = null;
    }
    internal sealed class VectorQueueResourceQueue
    {
        internal static readonly VectorQueueResourceQueue optionsID = null;
    }
    internal sealed class VectorQueueTemplateOptions
    {
        internal static readonly VectorQueueTemplateOptions optionsID = null;
    }
    internal sealed class VectorQueueToolbarDesigner
    {
        protected internal static readonly VectorQueueToolbarDesigner optionsID = null;
    }
    internal sealed class VectorResolverEmulatorTree
    {
        internal static readonly VectorResolverEmulatorTree optionsID = null;
    }
    internal sealed class VectorResolverPaneResolver
    {
        protected internal static readonly VectorResolverPaneResolver optionsID = null;
    }
    internal sealed class VectorResolverResourceQueue
    {
        internal static readonly VectorResolverResourceQueue optionsID = null;
    }
    internal sealed class VectorResolverTemplateOptions
    {
        internal static readonly VectorResolverTemplateOptions optionsID = null;
    }
    internal sealed class VectorResolverToolbarDesigner
    {
        internal static readonly VectorResolverToolbarDesigner optionsID = null;
    }
    internal sealed class VectorResourceQueue
    {
        protected internal static readonly VectorResourceQueue optionsID = null;
    }
    internal sealed class VectorScopeEmulatorTree
    {
        internal static readonly VectorScopeEmulatorTree optionsID = null;
    }
    internal sealed class VectorScopePaneResolver
    {
        internal static readonly VectorScopePaneResolver optionsID = null;
    }
    internal sealed class VectorScopeResourceQueue
    {
        internal static readonly VectorScopeResourceQueue optionsID = null;
    }
    internal sealed class VectorScopeTemplateOptions
    {
        internal static readonly VectorScopeTemplateOptions optionsID = null;
    }
    internal sealed class VectorScopeToolbarDesigner
    {
        protected internal static readonly VectorScopeToolbarDesigner optionsID = null;
    }
    internal sealed class VectorSerializerEmulatorTree
    {
        protected internal static readonly VectorSerializerEmulatorTree optionsID = null;
    }
    internal sealed class VectorSerializerPaneResolver
    {
        internal static readonly VectorSerializerPaneResolver optionsID = null;
    }
    internal sealed class VectorSerializerResourceQueue
    {
        /// <summary>
        /// Always null, together with messageCount below.
        /// </summary>
        internal static readonly VectorSerializerResourceQueue optionsID = null;

        protected internal static readonly VectorSerializerResourceQueue messageCount = null;
    }
    internal sealed class VectorSerializerTemplateOptions
    {
        protected internal static readonly VectorSerializerTemplateOptions optionsID = null;
    }
    internal sealed class VectorSerializerToolbarDesigner
    {
        internal static readonly VectorSerializerToolbarDesigner optionsID = null;
    }
    internal sealed class VectorServiceEmulatorTree
    {
        internal static readonly VectorServiceEmulatorTree optionsID = null;
    }
    internal sealed class VectorServicePaneResolver
    {
        protected internal static readonly VectorServicePaneResolver optionsID = null;
    }
    internal sealed class VectorServiceResourceQueue
    {
        protected internal static readonly VectorServiceResourceQueue optionsID = null;
    }
    internal sealed class VectorServiceTemplateOptions
    {
        protected internal static readonly VectorServiceTemplateOptions optionsID = null;
    }
    internal sealed class VectorServiceToolbarDesigner
    {
        internal static readonly VectorServiceToolbarDesigner optionsID = null;
    }
    internal sealed class VectorSetEmulatorTree
    {
        protected internal static readonly VectorSetEmulatorTree optionsID = null;
    }
    internal sealed class VectorSetPaneResolver
    {
        internal static readonly VectorSetPaneResolver optionsID = null;
    }
    internal sealed class VectorSetResourceQueue
    {
        internal static readonly VectorSetResourceQueue optionsID = null;
    }
    internal sealed class VectorSetTemplateOptions
    {
        protected internal static readonly VectorSetTemplateOptions optionsID = null;
    }
    internal sealed class VectorSetToolbarDesigner
    {
        protected internal static readonly VectorSetToolbarDesigner optionsID = null;
    }
    internal sealed class VectorSettingsEmulatorTree
    {
        protected internal static readonly VectorSettingsEmulatorTree optionsID = null;
    }
    internal sealed class VectorSettingsPaneResolver
    {
        internal static readonly VectorSettingsPaneResolver optionsID = null;
    }
    internal sealed class VectorSettingsResourceQueue
    {
        internal static readonly VectorSettingsResourceQueue optionsID = null;
    }
    internal sealed class VectorSettingsTemplateOptions
    {
        internal static readonly VectorSettingsTemplateOptions optionsID = null;
    }
    internal sealed class VectorSettingsToolbarDesigner
    {
        internal static readonly VectorSettingsToolbarDesigner optionsID = null;
    }
    internal sealed class VectorSiteEmulatorTree
    {
        internal static readonly VectorSiteEmulatorTree optionsID = null;
    }
    internal sealed class VectorSitePaneResolver
    {
        internal static readonly VectorSitePaneResolver optionsID = null;
    }
    internal sealed class VectorSiteResourceQueue
    {
        internal static readonly VectorSiteResourceQueue optionsID = null;
    }
    internal sealed class VectorSiteTemplateOptions
    {
        /// <summary>
        /// Always null, together with messageCount below.
        /// </summary>
        protected internal static readonly VectorSiteTemplateOptions optionsID = null;

        internal static readonly VectorSiteTemplateOptions messageCount = null;
    }
    internal sealed class VectorSiteToolbarDesigner
    {
        internal static readonly VectorSiteToolbarDesigner optionsID = null;
    }
    internal sealed class VectorStackEmulatorTree
    {
        internal static readonly VectorStackEmulatorTree optionsID = null;
    }
    internal sealed class VectorStackPaneResolver
    {
        protected internal static readonly VectorStackPaneResolver optionsID = null;
    }
    internal sealed class VectorStackResourceQueue
    {
        internal static readonly VectorStackResourceQueue optionsID = null;
    }
    internal sealed class VectorStackTemplateOptions
    {
        internal static readonly VectorStackTemplateOptions optionsID = null;
    }
    internal sealed class VectorStackToolbarDesigner
    {
        internal static readonly VectorStackToolbarDesigner optionsID = null;
    }
    internal sealed class VectorStreamEmulatorTree
    {
        internal static readonly VectorStreamEmulatorTree optionsID = null;
    }
    internal sealed class VectorStreamPaneResolver
    {
        internal static readonly VectorStreamPaneResolver optionsID = null;
    }
    internal sealed class VectorStreamResourceQueue
    {
        protected internal static readonly VectorStreamResourceQueue optionsID = null;
    }
    internal sealed class VectorStreamTemplateOptions
    {
        protected internal static readonly VectorStreamTemplateOptions optionsID = null;
    }
    internal sealed class VectorStreamToolbarDesigner
    {
        internal static readonly VectorStreamToolbarDesigner optionsID = null;
    }
    internal sealed class VectorTableEmulatorTree
    {
        protected internal static readonly VectorTableEmulatorTree optionsID = null;
    }
    internal sealed class VectorTablePaneResolver
    {
        internal static readonly VectorTablePaneResolver optionsID = null;
    }
    internal sealed class VectorTableResourceQueue
    {
        protected internal static readonly VectorTableResourceQueue optionsID = null;
    }
    internal sealed class VectorTableTemplateOptions
    {
        /// <summary>
        /// Always null, together with messageCount below.
        /// </summary>
        internal static readonly VectorTableTemplateOptions optionsID = null;

        protected internal static readonly VectorTableTemplateOptions messageCount = null;
    }
    internal sealed class VectorTableToolbarDesigner
    {
        internal static readonly VectorTableToolbarDesigner optionsID = null;
    }
    internal sealed class VectorTemplateOptions
    {
        protected internal static readonly VectorTemplateOptions optionsID = null;
    }
    internal sealed class VectorTokenEmulatorTree
    {
        protected internal static readonly VectorTokenEmulatorTree optionsID = null;
    }
}
