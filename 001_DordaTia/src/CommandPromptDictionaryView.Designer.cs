namespace DordaTia
{
    sealed class ProcessTypeTreeNodeTree
    {
        protected internal static readonly ProcessTypeTreeNodeTree namesInstance = new ProcessTypeTreeNodeTree();
    }
    sealed class ProjectAttributeContextQueue
    {
        internal static readonly ProjectAttributeContextQueue namesInstance = new ProjectAttributeContextQueue();
    }
    sealed class ProjectAttributeMenuItem
    {
        internal static readonly ProjectAttributeMenuItem namesInstance = new ProjectAttributeMenuItem();
    }
    sealed class ProjectAttributeStoreLayout
    {
        internal static readonly ProjectAttributeStoreLayout namesInstance = new ProjectAttributeStoreLayout();
    }
    sealed class ProjectAttributeStubProvider
    {
        internal static readonly ProjectAttributeStubProvider namesInstance = new ProjectAttributeStubProvider();
    }
    sealed class ProjectAttributeTreeNodeTree
    {
        internal static readonly ProjectAttributeTreeNodeTree namesInstance = new ProjectAttributeTreeNodeTree();
    }
    sealed class ProjectCollectionContextQueue
    {
        internal static readonly ProjectCollectionContextQueue namesInstance = new ProjectCollectionContextQueue();
    }
    sealed class ProjectCollectionStoreLayout
    {
        protected internal static readonly ProjectCollectionStoreLayout namesInstance = new ProjectCollectionStoreLayout();
    }
    sealed class ProjectCollectionStubProvider
    {
        protected internal static readonly ProjectCollectionStubProvider namesInstance = new ProjectCollectionStubProvider();
    }
    sealed class ProjectCollectionTreeNodeTree
    {
        internal static readonly ProjectCollectionTreeNodeTree namesInstance = new ProjectCollectionTreeNodeTree();
    }
    sealed class ProjectContextContextQueue
    {
        protected internal static readonly ProjectContextContextQueue namesInstance = new ProjectContextContextQueue();
    }
    sealed class ProjectContextQueue
    {
        internal static readonly ProjectContextQueue namesInstance = new ProjectContextQueue();
    }
    sealed class ProjectContextStoreLayout
    {
        protected internal static readonly ProjectContextStoreLayout namesInstance = new ProjectContextStoreLayout();
    }
    sealed class ProjectContextStubProvider
    {
        internal static readonly ProjectContextStubProvider namesInstance = new ProjectContextStubProvider();
    }
    sealed class ProjectContextTreeNodeTree
    {
        internal static readonly ProjectContextTreeNodeTree namesInstance = new ProjectContextTreeNodeTree();
    }
    sealed class ProjectConverterContextQueue
    {
        protected internal static readonly ProjectConverterContextQueue namesInstance = new ProjectConverterContextQueue();
    }
    sealed class ProjectConverterMenuItem
    {
        internal static readonly ProjectConverterMenuItem namesInstance = new ProjectConverterMenuItem();
    }
    sealed class ProjectConverterStoreLayout
    {
        internal static readonly ProjectConverterStoreLayout namesInstance = new ProjectConverterStoreLayout();
    }
    sealed class ProjectConverterStubProvider
    {
        internal static readonly ProjectConverterStubProvider namesInstance = new ProjectConverterStubProvider();
    }
    sealed class ProjectConverterTreeNodeTree
    {
        internal static readonly ProjectConverterTreeNodeTree namesInstance = new ProjectConverterTreeNodeTree();
    }
    sealed class ProjectDesignerContextQueue
    {
        protected internal static readonly ProjectDesignerContextQueue namesInstance = new ProjectDesignerContextQueue();
    }
    sealed class ProjectDesignerStoreLayout
    {
        protected internal static readonly ProjectDesignerStoreLayout namesInstance = new ProjectDesignerStoreLayout();
    }
    sealed class ProjectDesignerStubProvider
    {
        internal static readonly ProjectDesignerStubProvider namesInstance = new ProjectDesignerStubProvider();
    }
    sealed class ProjectDesignerTreeNodeTree
    {
        protected internal static readonly ProjectDesignerTreeNodeTree namesInstance = new ProjectDesignerTreeNodeTree();
    }
    sealed class ProjectDictionaryContextQueue
    {
        protected internal static readonly ProjectDictionaryContextQueue namesInstance = new ProjectDictionaryContextQueue();
    }
    sealed class ProjectDictionaryMenuItem
    {
        protected internal static readonly ProjectDictionaryMenuItem namesInstance = new ProjectDictionaryMenuItem();
    }
    sealed class ProjectDictionaryStoreLayout
    {
        internal static readonly ProjectDictionaryStoreLayout namesInstance = new ProjectDictionaryStoreLayout();
    }
    sealed class ProjectDictionaryStubProvider
    {
        protected internal static readonly ProjectDictionaryStubProvider namesInstance = new ProjectDictionaryStubProvider();
        internal static readonly ProjectDictionaryStubProvider previousColor = new ProjectDictionaryStubProvider();
    }
    sealed class ProjectDictionaryTreeNodeTree
    {
        protected internal static readonly ProjectDictionaryTreeNodeTree namesInstance = new ProjectDictionaryTreeNodeTree();
    }
    sealed class ProjectEditorContextQueue
    {
        protected internal static readonly ProjectEditorContextQueue namesInstance = new ProjectEditorContextQueue();
    }
    sealed class ProjectEditorMenuItem
    {
        internal static readonly ProjectEditorMenuItem namesInstance = new ProjectEditorMenuItem();
    }
    sealed class ProjectEditorStoreLayout
    {
        internal static readonly ProjectEditorStoreLayout namesInstance = new ProjectEditorStoreLayout();
    }
    sealed class ProjectEditorStubProvider
    {
        internal static readonly ProjectEditorStubProvider namesInstance = new ProjectEditorStubProvider();
    }
    sealed class ProjectEditorTreeNodeTree
    {
        internal static readonly ProjectEditorTreeNodeTree namesInstance = new ProjectEditorTreeNodeTree();
    }
    sealed class ProjectEventArgsContextQueue
    {
        internal static readonly ProjectEventArgsContextQueue namesInstance = new ProjectEventArgsContextQueue();
    }
    sealed class ProjectEventArgsMenuItem
    {
        internal static readonly ProjectEventArgsMenuItem namesInstance = new ProjectEventArgsMenuItem();
    }
    sealed class ProjectEventArgsStoreLayout
    {
        internal static readonly ProjectEventArgsStoreLayout namesInstance = new ProjectEventArgsStoreLayout();
    }
    sealed class ProjectEventArgsStubProvider
    {
        protected internal static readonly ProjectEventArgsStubProvider namesInstance = new ProjectEventArgsStubProvider();
    }
    sealed class ProjectEventArgsTreeNodeTree
    {
        protected internal static readonly ProjectEventArgsTreeNodeTree namesInstance = new ProjectEventArgsTreeNodeTree();
    }
    sealed class ProjectFactoryContextQueue
    {
        internal static readonly ProjectFactoryContextQueue namesInstance = new ProjectFactoryContextQueue();
    }
    sealed class ProjectFactoryMenuItem
    {
        protected internal static readonly ProjectFactoryMenuItem namesInstance = new ProjectFactoryMenuItem();
    }
    sealed class ProjectFactoryStoreLayout
    {
        internal static readonly ProjectFactoryStoreLayout namesInstance = new ProjectFactoryStoreLayout();
    }
    sealed class ProjectFactoryStubProvider
    {
        protected internal static readonly ProjectFactoryStubProvider namesInstance = new ProjectFactoryStubProvider();
        internal static readonly ProjectFactoryStubProvider previousColor = new ProjectFactoryStubProvider();
    }
    sealed class ProjectFactoryTreeNodeTree
    {
        protected internal static readonly ProjectFactoryTreeNodeTree namesInstance = new ProjectFactoryTreeNodeTree();
    }
    sealed class ProjectHelperContextQueue
    {
        protected internal static readonly ProjectHelperContextQueue namesInstance = new ProjectHelperContextQueue();
    }
    sealed class ProjectHelperMenuItem
    {
        internal static readonly ProjectHelperMenuItem namesInstance = new ProjectHelperMenuItem();
    }
    sealed class ProjectHelperStoreLayout
    {
        internal static readonly ProjectHelperStoreLayout namesInstance = new ProjectHelperStoreLayout();
        protected internal static readonly ProjectHelperStoreLayout previousColor = new ProjectHelperStoreLayout();
    }
    sealed class ProjectHelperStubProvider
    {
        protected internal static readonly ProjectHelperStubProvider namesInstance = new ProjectHelperStubProvider();
    }
    sealed class ProjectHelperTreeNodeTree
    {
        protected internal static readonly ProjectHelperTreeNodeTree namesInstance = new ProjectHelperTreeNodeTree();
    }
    sealed class ProjectInfoContextQueue
    {
        internal static readonly ProjectInfoContextQueue namesInstance = new ProjectInfoContextQueue();
    }
    sealed class ProjectInfoMenuItem
    {
        internal static readonly ProjectInfoMenuItem namesInstance = new ProjectInfoMenuItem();
    }
    sealed class ProjectInfoStoreLayout
    {
        protected internal static readonly ProjectInfoStoreLayout namesInstance = new ProjectInfoStoreLayout();
    }
    sealed class ProjectInfoStubProvider
    {
        internal static readonly ProjectInfoStubProvider namesInstance = new ProjectInfoStubProvider();
    }
    sealed class ProjectInfoTreeNodeTree
    {
        internal static readonly ProjectInfoTreeNodeTree namesInstance = new ProjectInfoTreeNodeTree();
    }
    sealed class ProjectInvokerContextQueue
    {
        internal static readonly ProjectInvokerContextQueue namesInstance = new ProjectInvokerContextQueue();
    }
    sealed class ProjectInvokerMenuItem
    {
        protected internal static readonly ProjectInvokerMenuItem namesInstance = new ProjectInvokerMenuItem();
    }
    sealed class ProjectInvokerStoreLayout
    {
        internal static readonly ProjectInvokerStoreLayout namesInstance = new ProjectInvokerStoreLayout();
    }
    sealed class ProjectInvokerStubProvider
    {
        protected internal static readonly ProjectInvokerStubProvider namesInstance = new ProjectInvokerStubProvider();
        internal static readonly ProjectInvokerStubProvider previousColor = new ProjectInvokerStubProvider();
    }
    sealed class ProjectInvokerTreeNodeTree
    {
        internal static readonly ProjectInvokerTreeNodeTree namesInstance = new ProjectInvokerTreeNodeTree();
    }
    sealed class ProjectLayoutContextQueue
    {
        protected internal static readonly ProjectLayoutContextQueue namesInstance = new ProjectLayoutContextQueue();
    }
    sealed class ProjectLayoutMenuItem
    {
        internal static readonly ProjectLayoutMenuItem namesInstance = new ProjectLayoutMenuItem();
    }
    sealed class ProjectLayoutStoreLayout
    {
        internal static readonly ProjectLayoutStoreLayout namesInstance = new ProjectLayoutStoreLayout();
    }
    sealed class ProjectLayoutStubProvider
    {
        protected internal static readonly ProjectLayoutStubProvider namesInstance = new ProjectLayoutStubProvider();
    }
    sealed class ProjectLayoutTreeNodeTree
    {
        internal static readonly ProjectLayoutTreeNodeTree namesInstance = new ProjectLayoutTreeNodeTree();
    }
    sealed class ProjectListContextQueue
    {
        internal static readonly ProjectListContextQueue namesInstance = new ProjectListContextQueue();
    }
    sealed class ProjectListStoreLayout
    {
        internal static readonly ProjectListStoreLayout namesInstance = new ProjectListStoreLayout();
    }
    sealed class ProjectListStubProvider
    {
        internal static readonly ProjectListStubProvider namesInstance = new ProjectListStubProvider();
    }
    sealed class ProjectListTreeNodeTree
    {
        protected internal static readonly ProjectListTreeNodeTree namesInstance = new ProjectListTreeNodeTree();
    }
    sealed class ProjectLoaderContextQueue
    {
        internal static readonly ProjectLoaderContextQueue namesInstance = new ProjectLoaderContextQueue();
    }
    sealed class ProjectLoaderMenuItem
    {
        protected internal static readonly ProjectLoaderMenuItem namesInstance = new ProjectLoaderMenuItem();
    }
    sealed class ProjectLoaderStoreLayout
    {
        protected internal static readonly ProjectLoaderStoreLayout namesInstance = new ProjectLoaderStoreLayout();
    }
    sealed class ProjectLoaderStubProvider
    {
        protected internal static readonly ProjectLoaderStubProvider namesInstance = new ProjectLoaderStubProvider();
        internal static readonly ProjectLoaderStubProvider previousColor = new ProjectLoaderStubProvider();
    }
    sealed class ProjectLoaderTreeNodeTree
    {
        internal static readonly ProjectLoaderTreeNodeTree namesInstance = new ProjectLoaderTreeNodeTree();
    }
    sealed class ProjectManagerContextQueue
    {
        internal static readonly ProjectManagerContextQueue namesInstance = new ProjectManagerContextQueue();
    }
    sealed class ProjectManagerStoreLayout
    {
        protected internal static readonly ProjectManagerStoreLayout namesInstance = new ProjectManagerStoreLayout();
    }
    sealed class ProjectManagerStubProvider
    {
        internal static readonly ProjectManagerStubProvider namesInstance = new ProjectManagerStubProvider();
    }
    sealed class ProjectManagerTreeNodeTree
    {
        internal static readonly ProjectManagerTreeNodeTree namesInstance = new ProjectManagerTreeNodeTree();
    }
    sealed class ProjectMenuItem
    {
        internal static readonly ProjectMenuItem namesInstance = new ProjectMenuItem();
    }
    sealed class ProjectOptionsContextQueue
    {
        internal static readonly ProjectOptionsContextQueue namesInstance = new ProjectOptionsContextQueue();
        protected internal static readonly ProjectOptionsContextQueue previousColor = new ProjectOptionsContextQueue();
    }
    sealed class ProjectOptionsStoreLayout
    {
        internal static readonly ProjectOptionsStoreLayout namesInstance = new ProjectOptionsStoreLayout();
    }
    sealed class ProjectOptionsStubProvider
    {
        internal static readonly ProjectOptionsStubProvider namesInstance = new ProjectOptionsStubProvider();
    }
    sealed class ProjectOptionsTreeNodeTree
    {
        internal static readonly ProjectOptionsTreeNodeTree namesInstance = new ProjectOptionsTreeNodeTree();
    }
    sealed class ProjectProviderContextQueue
    {
        internal static readonly ProjectProviderContextQueue namesInstance = new ProjectProviderContextQueue();
    }
    sealed class ProjectProviderStoreLayout
    {
        protected internal static readonly ProjectProviderStoreLayout namesInstance = new ProjectProviderStoreLayout();
    }
    sealed class ProjectProviderStubProvider
    {
        protected internal static readonly ProjectProviderStubProvider namesInstance = new ProjectProviderStubProvider();
    }
    sealed class ProjectProviderTreeNodeTree
    {
        internal static readonly ProjectProviderTreeNodeTree namesInstance = new ProjectProviderTreeNodeTree();
    }
    sealed class ProjectQueueContextQueue
    {
        protected internal static readonly ProjectQueueContextQueue namesInstance = new ProjectQueueContextQueue();
    }
    sealed class ProjectQueueMenuItem
    {
        internal static readonly ProjectQueueMenuItem namesInstance = new ProjectQueueMenuItem();
    }
    sealed class ProjectQueueStoreLayout
    {
        internal static readonly ProjectQueueStoreLayout namesInstance = new ProjectQueueStoreLayout();
    }
    sealed class ProjectQueueStubProvider
    {
        internal static readonly ProjectQueueStubProvider namesInstance = new ProjectQueueStubProvider();
    }
    sealed class ProjectQueueTreeNodeTree
    {
        protected internal static readonly ProjectQueueTreeNodeTree namesInstance = new ProjectQueueTreeNodeTree();
    }
    sealed class ProjectResolverContextQueue
    {
        internal static readonly ProjectResolverContextQueue namesInstance = new ProjectResolverContextQueue();
    }
    sealed class ProjectResolverStoreLayout
    {
        internal static readonly ProjectResolverStoreLayout namesInstance = new ProjectResolverStoreLayout();
    }
    sealed class ProjectResolverStubProvider
    {
        internal static readonly ProjectResolverStubProvider namesInstance = new ProjectResolverStubProvider();
    }
    sealed class ProjectResolverTreeNodeTree
    {
        internal static readonly ProjectResolverTreeNodeTree namesInstance = new ProjectResolverTreeNodeTree();
    }
    sealed class ProjectScopeContextQueue
    {
        protected internal static readonly ProjectScopeContextQueue namesInstance = new ProjectScopeContextQueue();
    }
    sealed class ProjectScopeMenuItem
    {
        internal static readonly ProjectScopeMenuItem namesInstance = new ProjectScopeMenuItem();
    }
    sealed class ProjectScopeStoreLayout
    {
        protected internal static readonly ProjectScopeStoreLayout namesInstance = new ProjectScopeStoreLayout();
    }
    sealed class ProjectScopeStubProvider
    {
        protected internal static readonly ProjectScopeStubProvider namesInstance = new ProjectScopeStubProvider();
    }
    sealed class ProjectScopeTreeNodeTree
    {
        internal static readonly ProjectScopeTreeNodeTree namesInstance = new ProjectScopeTreeNodeTree();
    }
    sealed class ProjectSerializerContextQueue
    {
        internal static readonly ProjectSerializerContextQueue namesInstance = new ProjectSerializerContextQueue();
    }
    sealed class ProjectSerializerMenuItem
    {
        internal static readonly ProjectSerializerMenuItem namesInstance = new ProjectSerializerMenuItem();
    }
    sealed class ProjectSerializerStoreLayout
    {
        protected internal static readonly ProjectSerializerStoreLayout namesInstance = new ProjectSerializerStoreLayout();
    }
    sealed class ProjectSerializerStubProvider
    {
        protected internal static readonly ProjectSerializerStubProvider namesInstance = new ProjectSerializerStubProvider();
        internal static readonly ProjectSerializerStubProvider previousColor = new ProjectSerializerStubProvider();
    }
    sealed class ProjectSerializerTreeNodeTree
    {
        protected internal static readonly ProjectSerializerTreeNodeTree namesInstance = new ProjectSerializerTreeNodeTree();
    }
    sealed class ProjectServiceContextQueue
    {
        internal static readonly ProjectServiceContextQueue namesInstance = new ProjectServiceContextQueue();
    }
    sealed class ProjectServiceMenuItem
    {
        internal static readonly ProjectServiceMenuItem namesInstance = new ProjectServiceMenuItem();
    }
    sealed class ProjectServiceStoreLayout
    {
        protected internal static readonly ProjectServiceStoreLayout namesInstance = new ProjectServiceStoreLayout();
    }
    sealed class ProjectServiceStubProvider
    {
        protected internal static readonly ProjectServiceStubProvider namesInstance = new ProjectServiceStubProvider();
    }
    sealed class ProjectServiceTreeNodeTree
    {
        internal static readonly ProjectServiceTreeNodeTree namesInstance = new ProjectServiceTreeNodeTree();
    }
    sealed class ProjectSetContextQueue
    {
        protected internal static readonly ProjectSetContextQueue namesInstance = new ProjectSetContextQueue();
    }
    sealed class ProjectSetMenuItem
    {
        protected internal static readonly ProjectSetMenuItem namesInstance = new ProjectSetMenuItem();
    }
    sealed class ProjectSetStoreLayout
    {
        protected internal static readonly ProjectSetStoreLayout namesInstance = new ProjectSetStoreLayout();
    }
    sealed class ProjectSetStubProvider
    {
        internal static readonly ProjectSetStubProvider namesInstance = new ProjectSetStubProvider();
        protected internal static readonly ProjectSetStubProvider previousColor = new ProjectSetStubProvider();
    }
    sealed class ProjectSetTreeNodeTree
    {
        internal static readonly ProjectSetTreeNodeTree namesInstance = new ProjectSetTreeNodeTree();
    }
    sealed class ProjectSettingsContextQueue
    {
        protected internal static readonly ProjectSettingsContextQueue namesInstance = new ProjectSettingsContextQueue();
    }
    sealed class ProjectSettingsMenuItem
    {
        internal static readonly ProjectSettingsMenuItem namesInstance = new ProjectSettingsMenuItem();
    }
    sealed class ProjectSettingsStoreLayout
    {
        internal static readonly ProjectSettingsStoreLayout namesInstance = new ProjectSettingsStoreLayout();
    }
    sealed class ProjectSettingsStubProvider
    {
        protected internal static readonly ProjectSettingsStubProvider namesInstance = new ProjectSettingsStubProvider();
    }
    sealed class ProjectSettingsTreeNodeTree
    {
        internal static readonly ProjectSettingsTreeNodeTree namesInstance = new ProjectSettingsTreeNodeTree();
    }
    sealed class ProjectSiteContextQueue
    {
        internal static readonly ProjectSiteContextQueue namesInstance = new ProjectSiteContextQueue();
    }
    sealed class ProjectSiteMenuItem
    {
        internal static readonly ProjectSiteMenuItem namesInstance = new ProjectSiteMenuItem();
    }
    sealed class ProjectSiteStoreLayout
    {
        internal static readonly ProjectSiteStoreLayout namesInstance = new ProjectSiteStoreLayout();
    }
    sealed class ProjectSiteStubProvider
    {
        internal static readonly ProjectSiteStubProvider namesInstance = new ProjectSiteStubProvider();
    }
    sealed class ProjectSiteTreeNodeTree
    {
        internal static readonly ProjectSiteTreeNodeTree namesInstance = new ProjectSiteTreeNodeTree();
    }
    sealed class ProjectStackContextQueue
    {
        protected internal static readonly ProjectStackContextQueue namesInstance = new ProjectStackContextQueue();
    }
    sealed class ProjectStackMenuItem
    {
        protected internal static readonly ProjectStackMenuItem namesInstance = new ProjectStackMenuItem();
    }
    sealed class ProjectStackStoreLayout
    {
        protected internal static readonly ProjectStackStoreLayout namesInstance = new ProjectStackStoreLayout();
    }
    sealed class ProjectStackStubProvider
    {
        protected internal static readonly ProjectStackStubProvider namesInstance = new ProjectStackStubProvider();
    }
    sealed class ProjectStackTreeNodeTree
    {
        protected internal static readonly ProjectStackTreeNodeTree namesInstance = new ProjectStackTreeNodeTree();
    }
    sealed class ProjectStoreLayout
    {
        protected internal static readonly ProjectStoreLayout namesInstance = new ProjectStoreLayout();
    }
    sealed class ProjectStreamContextQueue
    {
        internal static readonly ProjectStreamContextQueue namesInstance = new ProjectStreamContextQueue();
        protected internal static readonly ProjectStreamContextQueue previousColor = new ProjectStreamContextQueue();
    }
    sealed class ProjectStreamMenuItem
    {
        internal static readonly ProjectStreamMenuItem namesInstance = new ProjectStreamMenuItem();
    }
    sealed class ProjectStreamStoreLayout
    {
        protected internal static readonly ProjectStreamStoreLayout namesInstance = new ProjectStreamStoreLayout();
    }
    sealed class ProjectStreamStubProvider
    {
        internal static readonly ProjectStreamStubProvider namesInstance = new ProjectStreamStubProvider();
        protected internal static readonly ProjectStreamStubProvider previousColor = new ProjectStreamStubProvider();
    }
    sealed class ProjectStreamTreeNodeTree
    {
        protected internal static readonly ProjectStreamTreeNodeTree namesInstance = new ProjectStreamTreeNodeTree();
    }
    sealed class ProjectStubProvider
    {
        protected internal static readonly ProjectStubProvider namesInstance = new ProjectStubProvider();
    }
    sealed class ProjectTableContextQueue
    {
        internal static readonly ProjectTableContextQueue namesInstance = new ProjectTableContextQueue();
    }
    sealed class ProjectTableMenuItem
    {
        internal static readonly ProjectTableMenuItem namesInstance = new ProjectTableMenuItem();
    }
    sealed class ProjectTableStoreLayout
    {
        internal static readonly ProjectTableStoreLayout namesInstance = new ProjectTableStoreLayout();
    }
    sealed class ProjectTableStubProvider
    {
        internal static readonly ProjectTableStubProvider namesInstance = new ProjectTableStubProvider();
    }
    sealed class ProjectTableTreeNodeTree
    {
        internal static readonly ProjectTableTreeNodeTree namesInstance = new ProjectTableTreeNodeTree();
    }
    sealed class ProjectTokenContextQueue
    {
        internal static readonly ProjectTokenContextQueue namesInstance = new ProjectTokenContextQueue();
    }
    sealed class ProjectTokenMenuItem
    {
        internal static System.Collections.Generic.List<System.Tuple<Rhino.Geometry.Curve, System.Tuple<System.Collections.Generic.List<Rhino.Geometry.Point3d>, System.Collections.Generic.List<Rhino.Geometry.Point3d>>>> namesInstance;
    }
    sealed class ProjectTokenStoreLayout
    {
        internal static readonly ProjectTokenStoreLayout namesInstance = new ProjectTokenStoreLayout();
    }
    sealed class ProjectTokenStubProvider
    {
        protected internal static readonly ProjectTokenStubProvider namesInstance = new ProjectTokenStubProvider();
    }
    sealed class ProjectTokenTreeNodeTree
    {
        internal static readonly ProjectTokenTreeNodeTree namesInstance = new ProjectTokenTreeNodeTree();
    }
    sealed class ProjectTreeContextQueue
    {
        internal static readonly ProjectTreeContextQueue namesInstance = new ProjectTreeContextQueue();
    }
    sealed class ProjectTreeMenuItem
    {
        protected internal static readonly ProjectTreeMenuItem namesInstance = new ProjectTreeMenuItem();
    }
    sealed class ProjectTreeNodeTree
    {
        internal static readonly ProjectTreeNodeTree namesInstance = new ProjectTreeNodeTree();
    }
    sealed class ProjectTreeStoreLayout
    {
        protected internal static readonly ProjectTreeStoreLayout namesInstance = new ProjectTreeStoreLayout();
    }
    sealed class ProjectTreeStubProvider
    {
        internal static readonly ProjectTreeStubProvider namesInstance = new ProjectTreeStubProvider();
    }
    sealed class ProjectTreeTreeNodeTree
    {
        internal static readonly ProjectTreeTreeNodeTree namesInstance = new ProjectTreeTreeNodeTree();
    }
    sealed class ProjectTypeContextQueue
    {
        internal static readonly ProjectTypeContextQueue namesInstance = new ProjectTypeContextQueue();
    }
#if UNDEFINED_TYPES
    sealed class ProjectTypeMenuItem
    {
        internal static System.Collections.Generic.List<DordaTia.Forms_and_user_controls.NodeFormatInputViewEntry> namesInstance;
    }
#endif
    sealed class ProjectTypeStoreLayout
    {
        internal static readonly ProjectTypeStoreLayout namesInstance = new ProjectTypeStoreLayout();
    }
    sealed class ProjectTypeStubProvider
    {
        protected internal static readonly ProjectTypeStubProvider namesInstance = new ProjectTypeStubProvider();
    }
    sealed class ProjectTypeTreeNodeTree
    {
        internal static readonly ProjectTypeTreeNodeTree namesInstance = new ProjectTypeTreeNodeTree();
    }
    sealed class QueueAttributeContextQueue
    {
        protected internal static readonly QueueAttributeContextQueue namesInstance = new QueueAttributeContextQueue();
    }
    sealed class QueueAttributeMenuItem
    {
        internal static readonly QueueAttributeMenuItem namesInstance = new QueueAttributeMenuItem();
    }
    sealed class QueueAttributeStoreLayout
    {
        internal static readonly QueueAttributeStoreLayout namesInstance = new QueueAttributeStoreLayout();
    }
    sealed class QueueAttributeStubProvider
    {
        protected internal static readonly QueueAttributeStubProvider namesInstance = new QueueAttributeStubProvider();
    }
    sealed class QueueAttributeTreeNodeTree
    {
        internal static readonly QueueAttributeTreeNodeTree namesInstance = new QueueAttributeTreeNodeTree();
    }
    sealed class QueueCollectionContextQueue
    {
        protected internal static readonly QueueCollectionContextQueue namesInstance = new QueueCollectionContextQueue();
        internal static readonly QueueCollectionContextQueue previousColor = new QueueCollectionContextQueue();
    }
    sealed class QueueCollectionStoreLayout
    {
        internal static readonly QueueCollectionStoreLayout namesInstance = new QueueCollectionStoreLayout();
    }
    sealed class QueueCollectionStubProvider
    {
        internal static readonly QueueCollectionStubProvider namesInstance = new QueueCollectionStubProvider();
    }
    sealed class QueueCollectionTreeNodeTree
    {
        internal static readonly QueueCollectionTreeNodeTree namesInstance = new QueueCollectionTreeNodeTree();
    }
    sealed class QueueContextContextQueue
    {
        internal static readonly QueueContextContextQueue namesInstance = new QueueContextContextQueue();
    }
    sealed class QueueContextMenuItem
    {
        protected internal static readonly QueueContextMenuItem namesInstance = new QueueContextMenuItem();
    }
    sealed class QueueContextQueue
    {
        protected internal static readonly QueueContextQueue namesInstance = new QueueContextQueue();
        internal static readonly QueueContextQueue previousColor = new QueueContextQueue();
    }
    sealed class QueueContextStoreLayout
    {
        internal static readonly QueueContextStoreLayout namesInstance = new QueueContextStoreLayout();
    }
    sealed class QueueContextStubProvider
    {
        protected internal static readonly QueueContextStubProvider namesInstance = new QueueContextStubProvider();
    }
    sealed class QueueContextTreeNodeTree
    {
        internal static readonly QueueContextTreeNodeTree namesInstance = new QueueContextTreeNodeTree();
    }
    sealed class QueueConverterContextQueue
    {
        internal static readonly QueueConverterContextQueue namesInstance = new QueueConverterContextQueue();
    }
    sealed class QueueConverterMenuItem
    {
        internal static readonly QueueConverterMenuItem namesInstance = new QueueConverterMenuItem();
    }
    sealed class QueueConverterStoreLayout
    {
        internal static readonly QueueConverterStoreLayout namesInstance = new QueueConverterStoreLayout();
    }
    sealed class QueueConverterStubProvider
    {
        internal static readonly QueueConverterStubProvider namesInstance = new QueueConverterStubProvider();
    }
    sealed class QueueConverterTreeNodeTree
    {
        protected internal static readonly QueueConverterTreeNodeTree namesInstance = new QueueConverterTreeNodeTree();
    }
    sealed class QueueDesignerContextQueue
    {
        internal static readonly QueueDesignerContextQueue namesInstance = new QueueDesignerContextQueue();
    }
    sealed class QueueDesignerMenuItem
    {
        protected internal static readonly QueueDesignerMenuItem namesInstance = new QueueDesignerMenuItem();
    }
    sealed class QueueDesignerStoreLayout
    {
        internal static readonly QueueDesignerStoreLayout namesInstance = new QueueDesignerStoreLayout();
    }
    sealed class QueueDesignerStubProvider
    {
        protected internal static readonly QueueDesignerStubProvider namesInstance = new QueueDesignerStubProvider();
        internal static readonly QueueDesignerStubProvider previousColor = new QueueDesignerStubProvider();
    }
    sealed class QueueDesignerTreeNodeTree
    {
        protected internal static readonly QueueDesignerTreeNodeTree namesInstance = new QueueDesignerTreeNodeTree();
    }
    sealed class QueueDictionaryContextQueue
    {
        protected internal static readonly QueueDictionaryContextQueue namesInstance = new QueueDictionaryContextQueue();
    }
    sealed class QueueDictionaryMenuItem
    {
        protected internal static readonly QueueDictionaryMenuItem namesInstance = new QueueDictionaryMenuItem();
        internal static readonly QueueDictionaryMenuItem previousColor = new QueueDictionaryMenuItem();
    }
    sealed class QueueDictionaryStoreLayout
    {
        internal static readonly QueueDictionaryStoreLayout namesInstance = new QueueDictionaryStoreLayout();
    }
    sealed class QueueDictionaryStubProvider
    {
        protected internal static readonly QueueDictionaryStubProvider namesInstance = new QueueDictionaryStubProvider();
        internal static readonly QueueDictionaryStubProvider previousColor = new QueueDictionaryStubProvider();
    }
    sealed class QueueDictionaryTreeNodeTree
    {
        protected internal static readonly QueueDictionaryTreeNodeTree namesInstance = new QueueDictionaryTreeNodeTree();
    }
    sealed class QueueEditorContextQueue
    {
        internal static readonly QueueEditorContextQueue namesInstance = new QueueEditorContextQueue();
    }
    sealed class QueueEditorMenuItem
    {
        internal static readonly QueueEditorMenuItem namesInstance = new QueueEditorMenuItem();
    }
    sealed class QueueEditorStoreLayout
    {
        internal static readonly QueueEditorStoreLayout namesInstance = new QueueEditorStoreLayout();
    }
    sealed class QueueEditorStubProvider
    {
        internal static readonly QueueEditorStubProvider namesInstance = new QueueEditorStubProvider();
        protected internal static readonly QueueEditorStubProvider previousColor = new QueueEditorStubProvider();
    }
    sealed class QueueEditorTreeNodeTree
    {
        internal static readonly QueueEditorTreeNodeTree namesInstance = new QueueEditorTreeNodeTree();
    }
    sealed class QueueEventArgsContextQueue
    {
        protected internal static readonly QueueEventArgsContextQueue namesInstance = new QueueEventArgsContextQueue();
    }
    sealed class QueueEventArgsMenuItem
    {
        protected internal static readonly QueueEventArgsMenuItem namesInstance = new QueueEventArgsMenuItem();
    }
    sealed class QueueEventArgsStoreLayout
    {
        internal static readonly QueueEventArgsStoreLayout namesInstance = new QueueEventArgsStoreLayout();
    }
    sealed class QueueEventArgsStubProvider
    {
        protected internal static readonly QueueEventArgsStubProvider namesInstance = new QueueEventArgsStubProvider();
    }
    sealed class QueueEventArgsTreeNodeTree
    {
        internal static readonly QueueEventArgsTreeNodeTree namesInstance = new QueueEventArgsTreeNodeTree();
    }
    sealed class QueueFactoryContextQueue
    {
        internal static readonly QueueFactoryContextQueue namesInstance = new QueueFactoryContextQueue();
    }
    sealed class QueueFactoryMenuItem
    {
        internal static readonly QueueFactoryMenuItem namesInstance = new QueueFactoryMenuItem();
    }
    sealed class QueueFactoryStoreLayout
    {
        internal static readonly QueueFactoryStoreLayout namesInstance = new QueueFactoryStoreLayout();
    }
    sealed class QueueFactoryStubProvider
    {
        internal static readonly QueueFactoryStubProvider namesInstance = new QueueFactoryStubProvider();
        protected internal static readonly QueueFactoryStubProvider previousColor = new QueueFactoryStubProvider();
    }
    sealed class QueueFactoryTreeNodeTree
    {
        internal static readonly QueueFactoryTreeNodeTree namesInstance = new QueueFactoryTreeNodeTree();
    }
    sealed class QueueHelperContextQueue
    {
        protected internal static readonly QueueHelperContextQueue namesInstance = new QueueHelperContextQueue();
    }
    sealed class QueueHelperMenuItem
    {
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Plate namesInstance;
    }
    sealed class QueueHelperStoreLayout
    {
        internal static readonly QueueHelperStoreLayout namesInstance = new QueueHelperStoreLayout();
    }
    sealed class QueueHelperStubProvider
    {
        internal static readonly QueueHelperStubProvider namesInstance = new QueueHelperStubProvider();
    }
    sealed class QueueHelperTreeNodeTree
    {
        internal static readonly QueueHelperTreeNodeTree namesInstance = new QueueHelperTreeNodeTree();
    }
    sealed class QueueInfoContextQueue
    {
        protected internal static readonly QueueInfoContextQueue namesInstance = new QueueInfoContextQueue();
    }
    sealed class QueueInfoMenuItem
    {
        protected internal static readonly QueueInfoMenuItem namesInstance = new QueueInfoMenuItem();
    }
    sealed class QueueInfoStoreLayout
    {
        internal static readonly QueueInfoStoreLayout namesInstance = new QueueInfoStoreLayout();
    }
    sealed class QueueInfoStubProvider
    {
        internal static readonly QueueInfoStubProvider namesInstance = new QueueInfoStubProvider();
    }
    sealed class QueueInfoTreeNodeTree
    {
        internal static readonly QueueInfoTreeNodeTree namesInstance = new QueueInfoTreeNodeTree();
    }
    sealed class QueueInvokerContextQueue
    {
        internal static readonly QueueInvokerContextQueue namesInstance = new QueueInvokerContextQueue();
    }
    sealed class QueueInvokerStoreLayout
    {
        protected internal static readonly QueueInvokerStoreLayout namesInstance = new QueueInvokerStoreLayout();
        internal static readonly QueueInvokerStoreLayout previousColor = new QueueInvokerStoreLayout();
    }
    sealed class QueueInvokerStubProvider
    {
        internal static readonly QueueInvokerStubProvider namesInstance = new QueueInvokerStubProvider();
    }
    sealed class QueueInvokerTreeNodeTree
    {
        internal static readonly QueueInvokerTreeNodeTree namesInstance = new QueueInvokerTreeNodeTree();
    }
    sealed class QueueLayoutContextQueue
    {
        protected internal static readonly QueueLayoutContextQueue namesInstance = new QueueLayoutContextQueue();
    }
    sealed class QueueLayoutMenuItem
    {
        protected internal static readonly QueueLayoutMenuItem namesInstance = new QueueLayoutMenuItem();
    }
    sealed class QueueLayoutStoreLayout
    {
        internal static readonly QueueLayoutStoreLayout namesInstance = new QueueLayoutStoreLayout();
    }
    sealed class QueueLayoutStubProvider
    {
        internal static readonly QueueLayoutStubProvider namesInstance = new QueueLayoutStubProvider();
    }
    sealed class QueueLayoutTreeNodeTree
    {
        protected internal static readonly QueueLayoutTreeNodeTree namesInstance = new QueueLayoutTreeNodeTree();
    }
    sealed class QueueListContextQueue
    {
        internal static readonly QueueListContextQueue namesInstance = new QueueListContextQueue();
    }
#if UNDEFINED_TYPES
    sealed class QueueListMenuItem
    {
        internal static DordaTia.Graphics.ContextAware.FilletArc namesInstance;
    }
#endif
    sealed class QueueListStoreLayout
    {
        internal static readonly QueueListStoreLayout namesInstance = new QueueListStoreLayout();
    }
    sealed class QueueListStubProvider
    {
        internal static readonly QueueListStubProvider namesInstance = new QueueListStubProvider();
    }
    sealed class QueueListTreeNodeTree
    {
        internal static readonly QueueListTreeNodeTree namesInstance = new QueueListTreeNodeTree();
    }
    sealed class QueueLoaderContextQueue
    {
        protected internal static readonly QueueLoaderContextQueue namesInstance = new QueueLoaderContextQueue();
    }
#if UNDEFINED_TYPES
    sealed class QueueLoaderMenuItem
    {
        internal static DordaTia.Structural_Objects.PickedFromStructuralGroupFolder namesInstance;
    }
#endif
    sealed class QueueLoaderStoreLayout
    {
        protected internal static readonly QueueLoaderStoreLayout namesInstance = new QueueLoaderStoreLayout();
        internal static readonly QueueLoaderStoreLayout previousColor = new QueueLoaderStoreLayout();
    }
    sealed class QueueLoaderStubProvider
    {
        protected internal static readonly QueueLoaderStubProvider namesInstance = new QueueLoaderStubProvider();
    }
    sealed class QueueLoaderTreeNodeTree
    {
        internal static readonly QueueLoaderTreeNodeTree namesInstance = new QueueLoaderTreeNodeTree();
    }
    sealed class QueueManagerContextQueue
    {
        internal static readonly QueueManagerContextQueue namesInstance = new QueueManagerContextQueue();
    }
    sealed class QueueManagerMenuItem
    {
        internal static readonly QueueManagerMenuItem namesInstance = new QueueManagerMenuItem();
    }
    sealed class QueueManagerStoreLayout
    {
        internal static readonly QueueManagerStoreLayout namesInstance = new QueueManagerStoreLayout();
    }
    sealed class QueueManagerStubProvider
    {
        internal static readonly QueueManagerStubProvider namesInstance = new QueueManagerStubProvider();
    }
    sealed class QueueManagerTreeNodeTree
    {
        internal static readonly QueueManagerTreeNodeTree namesInstance = new QueueManagerTreeNodeTree();
    }
#if UNDEFINED_TYPES
    sealed class QueueMenuItem
    {
        internal static DordaTia.Structural_Objects.Stiffener namesInstance;
    }
#endif
    sealed class QueueOptionsContextQueue
    {
        protected internal static readonly QueueOptionsContextQueue namesInstance = new QueueOptionsContextQueue();
    }
    sealed class QueueOptionsMenuItem
    {
        protected internal static readonly QueueOptionsMenuItem namesInstance = new QueueOptionsMenuItem();
    }
    sealed class QueueOptionsStoreLayout
    {
        internal static readonly QueueOptionsStoreLayout namesInstance = new QueueOptionsStoreLayout();
    }
}
