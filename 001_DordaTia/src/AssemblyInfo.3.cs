namespace DordaTia
{
    internal sealed class PageResolverFileInfo
    {
        internal static readonly PageResolverFileInfo firstFont = new PageResolverFileInfo();
    }

    internal sealed class PageResolverPartitionFactory
    {
        protected internal static readonly PageResolverPartitionFactory firstFont = new PageResolverPartitionFactory();
    }

    internal sealed class PageScopeAssemblyFactory
    {
        internal static readonly PageScopeAssemblyFactory firstFont = new PageScopeAssemblyFactory();
    }

    internal sealed class PageScopeCommandManager
    {
        internal static readonly PageScopeCommandManager firstFont = new PageScopeCommandManager();
    }

    internal sealed class PageScopeEditorList
    {
        internal static readonly PageScopeEditorList firstFont = new PageScopeEditorList();
    }

    internal sealed class PageScopeFileInfo
    {
        protected internal static readonly PageScopeFileInfo firstFont = new PageScopeFileInfo();
    }

#if UNDEFINED_TYPES
    internal sealed class PageScopePartitionFactory
    {
        internal static DordaTia.Utility_classes.SurfaceEditing.StructureLimit firstFont;
    }
#endif

    internal sealed class PageSerializerAssemblyFactory
    {
        internal static readonly PageSerializerAssemblyFactory firstFont = new PageSerializerAssemblyFactory();
    }

    internal sealed class PageSerializerCommandManager
    {
        protected internal static readonly PageSerializerCommandManager firstFont = new PageSerializerCommandManager();
    }

    internal sealed class PageSerializerEditorList
    {
        protected internal static readonly PageSerializerEditorList firstFont = new PageSerializerEditorList();
    }

    internal sealed class PageSerializerFileInfo
    {
        internal static readonly PageSerializerFileInfo firstFont = new PageSerializerFileInfo();
    }

    internal sealed class PageSerializerPartitionFactory
    {
        internal static readonly PageSerializerPartitionFactory firstFont = new PageSerializerPartitionFactory();
    }

    internal sealed class PageServiceAssemblyFactory
    {
        internal static readonly PageServiceAssemblyFactory firstFont = new PageServiceAssemblyFactory();
    }

    internal sealed class PageServiceCommandManager
    {
        internal static readonly PageServiceCommandManager firstFont = new PageServiceCommandManager();
    }

    internal sealed class PageServiceEditorList
    {
        internal static readonly PageServiceEditorList firstKeywords = new PageServiceEditorList();
        protected internal static readonly PageServiceEditorList firstFont = new PageServiceEditorList();
    }

    internal sealed class PageServiceFileInfo
    {
        internal static readonly PageServiceFileInfo firstFont = new PageServiceFileInfo();
    }

    internal sealed class PageServicePartitionFactory
    {
        protected internal static readonly PageServicePartitionFactory firstFont = new PageServicePartitionFactory();
    }

    internal sealed class PageSetAssemblyFactory
    {
        internal static readonly PageSetAssemblyFactory firstFont = new PageSetAssemblyFactory();
    }

    internal sealed class PageSetCommandManager
    {
        protected internal static readonly PageSetCommandManager firstFont = new PageSetCommandManager();
    }

    internal sealed class PageSetEditorList
    {
        internal static readonly PageSetEditorList firstFont = new PageSetEditorList();
        protected internal static readonly PageSetEditorList firstKeywords = new PageSetEditorList();
    }

    internal sealed class PageSetFileInfo
    {
        protected internal static readonly PageSetFileInfo firstFont = new PageSetFileInfo();
    }

    internal sealed class PageSetPartitionFactory
    {
        internal static readonly PageSetPartitionFactory firstFont = new PageSetPartitionFactory();
    }

    internal sealed class PageSettingsAssemblyFactory
    {
        internal static readonly PageSettingsAssemblyFactory firstFont = new PageSettingsAssemblyFactory();
    }

    internal sealed class PageSettingsCommandManager
    {
        internal static readonly PageSettingsCommandManager firstFont = new PageSettingsCommandManager();
    }

    internal sealed class PageSettingsEditorList
    {
        protected internal static readonly PageSettingsEditorList firstFont = new PageSettingsEditorList();
    }

    internal sealed class PageSettingsFileInfo
    {
        internal static readonly PageSettingsFileInfo firstFont = new PageSettingsFileInfo();
    }

    internal sealed class PageSiteAssemblyFactory
    {
        protected internal static readonly PageSiteAssemblyFactory firstFont = new PageSiteAssemblyFactory();
    }

    internal sealed class PageSiteCommandManager
    {
        protected internal static readonly PageSiteCommandManager firstFont = new PageSiteCommandManager();
    }

    internal sealed class PageSiteEditorList
    {
        internal static readonly PageSiteEditorList firstFont = new PageSiteEditorList();
    }

    internal sealed class PageSiteFileInfo
    {
        protected internal static readonly PageSiteFileInfo firstFont = new PageSiteFileInfo();
    }

    internal sealed class PageSitePartitionFactory
    {
        internal static readonly PageSitePartitionFactory firstFont = new PageSitePartitionFactory();
    }

    internal sealed class PageStackAssemblyFactory
    {
        internal static readonly PageStackAssemblyFactory firstFont = new PageStackAssemblyFactory();
    }

    internal sealed class PageStackCommandManager
    {
        internal static readonly PageStackCommandManager firstFont = new PageStackCommandManager();
    }

    internal sealed class PageStackEditorList
    {
        internal static readonly PageStackEditorList firstFont = new PageStackEditorList();
    }

    internal sealed class PageStackFileInfo
    {
        protected internal static readonly PageStackFileInfo firstFont = new PageStackFileInfo();
    }

    internal sealed class PageStackPartitionFactory
    {
        internal static readonly PageStackPartitionFactory firstFont = new PageStackPartitionFactory();
    }

    internal sealed class PageStreamAssemblyFactory
    {
        internal static readonly PageStreamAssemblyFactory firstFont = new PageStreamAssemblyFactory();
    }

    internal sealed class PageStreamCommandManager
    {
        internal static readonly PageStreamCommandManager firstFont = new PageStreamCommandManager();
    }

    internal sealed class PageStreamEditorList
    {
        protected internal static readonly PageStreamEditorList firstFont = new PageStreamEditorList();
    }

    internal sealed class PageStreamFileInfo
    {
        protected internal static readonly PageStreamFileInfo firstFont = new PageStreamFileInfo();
    }

    internal sealed class PageStreamPartitionFactory
    {
        protected internal static readonly PageStreamPartitionFactory firstFont = new PageStreamPartitionFactory();
    }

    internal sealed class PageTableAssemblyFactory
    {
        internal static readonly PageTableAssemblyFactory firstFont = new PageTableAssemblyFactory();
    }

    internal sealed class PageTableCommandManager
    {
        internal static readonly PageTableCommandManager firstFont = new PageTableCommandManager();
    }

    internal sealed class PageTableEditorList
    {
        protected internal static readonly PageTableEditorList firstFont = new PageTableEditorList();
    }

    internal sealed class PageTableFileInfo
    {
        internal static readonly PageTableFileInfo firstFont = new PageTableFileInfo();
    }

    internal sealed class PageTablePartitionFactory
    {
        protected internal static readonly PageTablePartitionFactory firstFont = new PageTablePartitionFactory();
    }

    internal sealed class PageTokenAssemblyFactory
    {
        internal static readonly PageTokenAssemblyFactory firstFont = new PageTokenAssemblyFactory();
    }

    internal sealed class PageTokenCommandManager
    {
        protected internal static readonly PageTokenCommandManager firstFont = new PageTokenCommandManager();
    }

    internal sealed class PageTokenEditorList
    {
        internal static readonly PageTokenEditorList firstFont = new PageTokenEditorList();
    }

    internal sealed class PageTokenFileInfo
    {
        protected internal static readonly PageTokenFileInfo firstFont = new PageTokenFileInfo();
    }

    internal sealed class PageTreeAssemblyFactory
    {
        internal static readonly PageTreeAssemblyFactory firstFont = new PageTreeAssemblyFactory();
    }

    internal sealed class PageTreeCommandManager
    {
        protected internal static readonly PageTreeCommandManager firstFont = new PageTreeCommandManager();
    }

    internal sealed class PageTreeEditorList
    {
        protected internal static readonly PageTreeEditorList firstFont = new PageTreeEditorList();
    }

    internal sealed class PageTreeFileInfo
    {
        internal static readonly PageTreeFileInfo firstFont = new PageTreeFileInfo();
    }

    internal sealed class PageTreePartitionFactory
    {
        internal static readonly PageTreePartitionFactory firstFont = new PageTreePartitionFactory();
    }

    internal sealed class PageTypeAssemblyFactory
    {
        protected internal static readonly PageTypeAssemblyFactory firstFont = new PageTypeAssemblyFactory();
    }

    internal sealed class PageTypeCommandManager
    {
        internal static readonly PageTypeCommandManager firstFont = new PageTypeCommandManager();
    }

    internal sealed class PageTypeEditorList
    {
        internal static readonly PageTypeEditorList firstFont = new PageTypeEditorList();
    }

    internal sealed class PageTypeFileInfo
    {
        internal static readonly PageTypeFileInfo firstKeywords = new PageTypeFileInfo();
        protected internal static readonly PageTypeFileInfo firstFont = new PageTypeFileInfo();
    }

    internal sealed class PageTypePartitionFactory
    {
        internal static readonly PageTypePartitionFactory firstFont = new PageTypePartitionFactory();
    }

    internal sealed class PaneAssemblyFactory
    {
        protected internal static readonly PaneAssemblyFactory firstFont = new PaneAssemblyFactory();
    }

    internal sealed class PaneAttributeAssemblyFactory
    {
        internal static readonly PaneAttributeAssemblyFactory firstFont = new PaneAttributeAssemblyFactory();
    }

    internal sealed class PaneAttributeCommandManager
    {
        internal static readonly PaneAttributeCommandManager firstFont = new PaneAttributeCommandManager();
    }

    internal sealed class PaneAttributeEditorList
    {
        protected internal static readonly PaneAttributeEditorList firstFont = new PaneAttributeEditorList();
    }

    internal sealed class PaneAttributeFileInfo
    {
        internal static readonly PaneAttributeFileInfo firstFont = new PaneAttributeFileInfo();
    }

    internal sealed class PaneAttributePartitionFactory
    {
        internal static readonly PaneAttributePartitionFactory firstFont = new PaneAttributePartitionFactory();
    }

    internal sealed class PaneCollectionAssemblyFactory
    {
        protected internal static readonly PaneCollectionAssemblyFactory firstFont = new PaneCollectionAssemblyFactory();
    }

    internal sealed class PaneCollectionCommandManager
    {
        internal static readonly PaneCollectionCommandManager firstFont = new PaneCollectionCommandManager();
    }

    internal sealed class PaneCollectionEditorList
    {
        internal static readonly PaneCollectionEditorList firstKeywords = new PaneCollectionEditorList();
        protected internal static readonly PaneCollectionEditorList firstFont = new PaneCollectionEditorList();
    }

    internal sealed class PaneCollectionFileInfo
    {
        protected internal static readonly PaneCollectionFileInfo firstFont = new PaneCollectionFileInfo();
    }

    internal sealed class PaneCollectionPartitionFactory
    {
        internal static readonly PaneCollectionPartitionFactory firstFont = new PaneCollectionPartitionFactory();
    }

    internal sealed class PaneCommandManager
    {
        internal static readonly PaneCommandManager firstFont = new PaneCommandManager();
    }

    internal sealed class PaneContextAssemblyFactory
    {
        protected internal static readonly PaneContextAssemblyFactory firstFont = new PaneContextAssemblyFactory();
    }

    internal sealed class PaneContextCommandManager
    {
        protected internal static readonly PaneContextCommandManager firstFont = new PaneContextCommandManager();
    }

    internal sealed class PaneContextEditorList
    {
        internal static readonly PaneContextEditorList firstKeywords = new PaneContextEditorList();
        protected internal static readonly PaneContextEditorList firstFont = new PaneContextEditorList();
    }

    internal sealed class PaneContextFileInfo
    {
        internal static readonly PaneContextFileInfo firstFont = new PaneContextFileInfo();
    }

    internal sealed class PaneContextPartitionFactory
    {
        protected internal static readonly PaneContextPartitionFactory firstFont = new PaneContextPartitionFactory();
    }

    internal sealed class PaneConverterAssemblyFactory
    {
        protected internal static readonly PaneConverterAssemblyFactory firstFont = new PaneConverterAssemblyFactory();
    }

    internal sealed class PaneConverterCommandManager
    {
        internal static readonly PaneConverterCommandManager firstKeywords = new PaneConverterCommandManager();
        protected internal static readonly PaneConverterCommandManager firstFont = new PaneConverterCommandManager();
    }

    internal sealed class PaneConverterEditorList
    {
        protected internal static readonly PaneConverterEditorList firstFont = new PaneConverterEditorList();
    }

    internal sealed class PaneConverterFileInfo
    {
        internal static readonly PaneConverterFileInfo firstFont = new PaneConverterFileInfo();
    }

    internal sealed class PaneDesignerAssemblyFactory
    {
        internal static readonly PaneDesignerAssemblyFactory firstKeywords = new PaneDesignerAssemblyFactory();
        protected internal static readonly PaneDesignerAssemblyFactory firstFont = new PaneDesignerAssemblyFactory();
    }

    internal sealed class PaneDesignerCommandManager
    {
        internal static readonly PaneDesignerCommandManager firstFont = new PaneDesignerCommandManager();
    }

    internal sealed class PaneDesignerEditorList
    {
        internal static readonly PaneDesignerEditorList firstFont = new PaneDesignerEditorList();
    }

    internal sealed class PaneDesignerFileInfo
    {
        internal static readonly PaneDesignerFileInfo firstFont = new PaneDesignerFileInfo();
    }

    internal sealed class PaneDesignerPartitionFactory
    {
        internal static readonly PaneDesignerPartitionFactory firstFont = new PaneDesignerPartitionFactory();
    }

    internal sealed class PaneDictionaryAssemblyFactory
    {
        internal static readonly PaneDictionaryAssemblyFactory firstFont = new PaneDictionaryAssemblyFactory();
    }

    internal sealed class PaneDictionaryCommandManager
    {
        internal static readonly PaneDictionaryCommandManager firstFont = new PaneDictionaryCommandManager();
    }

    internal sealed class PaneDictionaryEditorList
    {
        protected internal static readonly PaneDictionaryEditorList firstFont = new PaneDictionaryEditorList();
    }

    internal sealed class PaneDictionaryFileInfo
    {
        protected internal static readonly PaneDictionaryFileInfo firstFont = new PaneDictionaryFileInfo();
    }

    internal sealed class PaneDictionaryPartitionFactory
    {
        internal static readonly PaneDictionaryPartitionFactory firstFont = new PaneDictionaryPartitionFactory();
    }

    internal sealed class PaneEditorAssemblyFactory
    {
        internal static readonly PaneEditorAssemblyFactory firstFont = new PaneEditorAssemblyFactory();
    }

    internal sealed class PaneEditorCommandManager
    {
        protected internal static readonly PaneEditorCommandManager firstFont = new PaneEditorCommandManager();
    }

    internal sealed class PaneEditorEditorList
    {
        internal static readonly PaneEditorEditorList firstKeywords = new PaneEditorEditorList();
        protected internal static readonly PaneEditorEditorList firstFont = new PaneEditorEditorList();
    }

    internal sealed class PaneEditorFileInfo
    {
        internal static readonly PaneEditorFileInfo firstFont = new PaneEditorFileInfo();
    }

    internal sealed class PaneEditorList
    {
        internal static readonly PaneEditorList firstFont = new PaneEditorList();
    }

    internal sealed class PaneEditorPartitionFactory
    {
        protected internal static readonly PaneEditorPartitionFactory firstFont = new PaneEditorPartitionFactory();
    }

    internal sealed class PaneEventArgsAssemblyFactory
    {
        internal static readonly PaneEventArgsAssemblyFactory firstFont = new PaneEventArgsAssemblyFactory();
    }

    internal sealed class PaneEventArgsCommandManager
    {
        protected internal static readonly PaneEventArgsCommandManager firstFont = new PaneEventArgsCommandManager();
    }

    internal sealed class PaneEventArgsEditorList
    {
        protected internal static readonly PaneEventArgsEditorList firstFont = new PaneEventArgsEditorList();
    }

    internal sealed class PaneEventArgsFileInfo
    {
        protected internal static readonly PaneEventArgsFileInfo firstFont = new PaneEventArgsFileInfo();
    }

    internal sealed class PaneEventArgsPartitionFactory
    {
        protected internal static readonly PaneEventArgsPartitionFactory firstFont = new PaneEventArgsPartitionFactory();
    }

    internal sealed class PaneFactoryAssemblyFactory
    {
        internal static readonly PaneFactoryAssemblyFactory firstFont = new PaneFactoryAssemblyFactory();
    }

    internal sealed class PaneFactoryCommandManager
    {
        protected internal static readonly PaneFactoryCommandManager firstKeywords = new PaneFactoryCommandManager();
        internal static readonly PaneFactoryCommandManager firstFont = new PaneFactoryCommandManager();
    }

    internal sealed class PaneFactoryEditorList
    {
        protected internal static readonly PaneFactoryEditorList firstFont = new PaneFactoryEditorList();
    }

    internal sealed class PaneFactoryFileInfo
    {
        internal static readonly PaneFactoryFileInfo firstFont = new PaneFactoryFileInfo();
    }

    internal sealed class PaneFactoryPartitionFactory
    {
        internal static readonly PaneFactoryPartitionFactory firstFont = new PaneFactoryPartitionFactory();
    }

    internal sealed class PaneFileInfo
    {
        protected internal static readonly PaneFileInfo firstFont = new PaneFileInfo();
    }

    internal sealed class PaneHelperAssemblyFactory
    {
        internal static readonly PaneHelperAssemblyFactory firstFont = new PaneHelperAssemblyFactory();
    }

    internal sealed class PaneHelperCommandManager
    {
        protected internal static readonly PaneHelperCommandManager firstFont = new PaneHelperCommandManager();
    }

    internal sealed class PaneHelperEditorList
    {
        internal static readonly PaneHelperEditorList firstFont = new PaneHelperEditorList();
    }

    internal sealed class PaneHelperFileInfo
    {
        internal static readonly PaneHelperFileInfo firstFont = new PaneHelperFileInfo();
    }

    internal sealed class PaneHelperPartitionFactory
    {
        protected internal static readonly PaneHelperPartitionFactory firstFont = new PaneHelperPartitionFactory();
    }

    internal sealed class PaneInfoAssemblyFactory
    {
        internal static readonly PaneInfoAssemblyFactory firstFont = new PaneInfoAssemblyFactory();
    }

    internal sealed class PaneInfoCommandManager
    {
        internal static readonly PaneInfoCommandManager firstFont = new PaneInfoCommandManager();
        protected internal static readonly PaneInfoCommandManager firstKeywords = new PaneInfoCommandManager();
    }

    internal sealed class PaneInfoEditorList
    {
        protected internal static readonly PaneInfoEditorList firstFont = new PaneInfoEditorList();
    }

    internal sealed class PaneInfoFileInfo
    {
        internal static readonly PaneInfoFileInfo firstFont = new PaneInfoFileInfo();
    }

    internal sealed class PaneInfoPartitionFactory
    {
        protected internal static readonly PaneInfoPartitionFactory firstFont = new PaneInfoPartitionFactory();
    }

    internal sealed class PaneInvokerAssemblyFactory
    {
        internal static readonly PaneInvokerAssemblyFactory firstFont = new PaneInvokerAssemblyFactory();
    }

    internal sealed class PaneInvokerCommandManager
    {
        protected internal static readonly PaneInvokerCommandManager firstFont = new PaneInvokerCommandManager();
    }

    internal sealed class PaneInvokerEditorList
    {
        internal static readonly PaneInvokerEditorList firstKeywords = new PaneInvokerEditorList();
        protected internal static readonly PaneInvokerEditorList firstFont = new PaneInvokerEditorList();
    }

    internal sealed class PaneInvokerFileInfo
    {
        protected internal static readonly PaneInvokerFileInfo firstKeywords = new PaneInvokerFileInfo();
        internal static readonly PaneInvokerFileInfo firstFont = new PaneInvokerFileInfo();
    }

    internal sealed class PaneInvokerPartitionFactory
    {
        internal static readonly PaneInvokerPartitionFactory firstFont = new PaneInvokerPartitionFactory();
    }

    internal sealed class PaneLayoutAssemblyFactory
    {
        internal static readonly PaneLayoutAssemblyFactory firstFont = new PaneLayoutAssemblyFactory();
    }

    internal sealed class PaneLayoutCommandManager
    {
        internal static readonly PaneLayoutCommandManager firstFont = new PaneLayoutCommandManager();
    }

    internal sealed class PaneLayoutEditorList
    {
        protected internal static readonly PaneLayoutEditorList firstFont = new PaneLayoutEditorList();
    }

    internal sealed class PaneLayoutFileInfo
    {
        internal static readonly PaneLayoutFileInfo firstKeywords = new PaneLayoutFileInfo();
        protected internal static readonly PaneLayoutFileInfo firstFont = new PaneLayoutFileInfo();
    }

    internal sealed class PaneListAssemblyFactory
    {
        internal static readonly PaneListAssemblyFactory firstKeywords = new PaneListAssemblyFactory();
        protected internal static readonly PaneListAssemblyFactory firstFont = new PaneListAssemblyFactory();
    }

    internal sealed class PaneListCommandManager
    {
        internal static readonly PaneListCommandManager firstFont = new PaneListCommandManager();
    }

    internal sealed class PaneListEditorList
    {
        protected internal static readonly PaneListEditorList firstFont = new PaneListEditorList();
    }

    internal sealed class PaneListFileInfo
    {
        internal static readonly PaneListFileInfo firstFont = new PaneListFileInfo();
    }

    internal sealed class PaneListPartitionFactory
    {
        protected internal static readonly PaneListPartitionFactory firstFont = new PaneListPartitionFactory();
    }

    internal sealed class PaneLoaderAssemblyFactory
    {
        protected internal static readonly PaneLoaderAssemblyFactory firstFont = new PaneLoaderAssemblyFactory();
    }

    internal sealed class PaneLoaderCommandManager
    {
        internal static readonly PaneLoaderCommandManager firstKeywords = new PaneLoaderCommandManager();
        protected internal static readonly PaneLoaderCommandManager firstFont = new PaneLoaderCommandManager();
    }

    internal sealed class PaneLoaderEditorList
    {
        protected internal static readonly PaneLoaderEditorList firstFont = new PaneLoaderEditorList();
    }

    internal sealed class PaneLoaderFileInfo
    {
        internal static readonly PaneLoaderFileInfo firstFont = new PaneLoaderFileInfo();
    }

    internal sealed class PaneLoaderPartitionFactory
    {
        internal static readonly PaneLoaderPartitionFactory firstFont = new PaneLoaderPartitionFactory();
    }

    internal sealed class PaneManagerAssemblyFactory
    {
        protected internal static readonly PaneManagerAssemblyFactory firstFont = new PaneManagerAssemblyFactory();
    }

    internal sealed class PaneManagerCommandManager
    {
        protected internal static readonly PaneManagerCommandManager firstFont = new PaneManagerCommandManager();
    }

    internal sealed class PaneManagerEditorList
    {
        internal static readonly PaneManagerEditorList firstFont = new PaneManagerEditorList();
    }

    internal sealed class PaneManagerFileInfo
    {
        protected internal static readonly PaneManagerFileInfo firstFont = new PaneManagerFileInfo();
    }

    internal sealed class PaneManagerPartitionFactory
    {
        internal static readonly PaneManagerPartitionFactory firstFont = new PaneManagerPartitionFactory();
    }

    internal sealed class PaneOptionsAssemblyFactory
    {
        internal static readonly PaneOptionsAssemblyFactory firstFont = new PaneOptionsAssemblyFactory();
    }

    internal sealed class PaneOptionsCommandManager
    {
        internal static readonly PaneOptionsCommandManager firstFont = new PaneOptionsCommandManager();
    }

    internal sealed class PaneOptionsEditorList
    {
        internal static readonly PaneOptionsEditorList firstFont = new PaneOptionsEditorList();
    }

    internal sealed class PaneOptionsFileInfo
    {
        protected internal static readonly PaneOptionsFileInfo firstFont = new PaneOptionsFileInfo();
    }

    internal sealed class PaneProviderAssemblyFactory
    {
        internal static readonly PaneProviderAssemblyFactory firstFont = new PaneProviderAssemblyFactory();
    }

    internal sealed class PaneProviderCommandManager
    {
        protected internal static readonly PaneProviderCommandManager firstFont = new PaneProviderCommandManager();
    }

    internal sealed class PaneProviderEditorList
    {
        internal static readonly PaneProviderEditorList firstFont = new PaneProviderEditorList();
    }

    internal sealed class PaneProviderFileInfo
    {
        protected internal static readonly PaneProviderFileInfo firstFont = new PaneProviderFileInfo();
    }

    internal sealed class PaneProviderPartitionFactory
    {
        protected internal static readonly PaneProviderPartitionFactory firstFont = new PaneProviderPartitionFactory();
    }

    internal sealed class PaneQueueAssemblyFactory
    {
        internal static readonly PaneQueueAssemblyFactory firstFont = new PaneQueueAssemblyFactory();
    }

    internal sealed class PaneQueueCommandManager
    {
        protected internal static readonly PaneQueueCommandManager firstFont = new PaneQueueCommandManager();
    }

    internal sealed class PaneQueueEditorList
    {
        internal static readonly PaneQueueEditorList firstFont = new PaneQueueEditorList();
    }

    internal sealed class PaneQueueFileInfo
    {
        internal static readonly PaneQueueFileInfo firstFont = new PaneQueueFileInfo();
    }

    internal sealed class PaneResolverAssemblyFactory
    {
        internal static readonly PaneResolverAssemblyFactory firstFont = new PaneResolverAssemblyFactory();
    }

    internal sealed class PaneResolverCommandManager
    {
        internal static readonly PaneResolverCommandManager firstFont = new PaneResolverCommandManager();
    }

    internal sealed class PaneResolverEditorList
    {
        internal static readonly PaneResolverEditorList firstFont = new PaneResolverEditorList();
    }

    internal sealed class PaneResolverFileInfo
    {
        protected internal static readonly PaneResolverFileInfo firstFont = new PaneResolverFileInfo();
    }

    internal sealed class PaneResolverPartitionFactory
    {
        protected internal static readonly PaneResolverPartitionFactory firstFont = new PaneResolverPartitionFactory();
    }

    internal sealed class PaneScopeAssemblyFactory
    {
        internal static readonly PaneScopeAssemblyFactory firstFont = new PaneScopeAssemblyFactory();
    }

    internal sealed class PaneScopeCommandManager
    {
        internal static readonly PaneScopeCommandManager firstFont = new PaneScopeCommandManager();
    }

    internal sealed class PaneScopeEditorList
    {
        internal static readonly PaneScopeEditorList firstFont = new PaneScopeEditorList();
    }

    internal sealed class PaneScopeFileInfo
    {
        protected internal static readonly PaneScopeFileInfo firstFont = new PaneScopeFileInfo();
    }

    internal sealed class PaneScopePartitionFactory
    {
        internal static readonly PaneScopePartitionFactory firstFont = new PaneScopePartitionFactory();
    }

    internal sealed class PaneSerializerAssemblyFactory
    {
        internal static readonly PaneSerializerAssemblyFactory firstFont = new PaneSerializerAssemblyFactory();
    }

    internal sealed class PaneSerializerCommandManager
    {
        protected internal static readonly PaneSerializerCommandManager firstFont = new PaneSerializerCommandManager();
    }

    internal sealed class PaneSerializerEditorList
    {
        internal static readonly PaneSerializerEditorList firstFont = new PaneSerializerEditorList();
    }

    internal sealed class PaneSerializerFileInfo
    {
        internal static readonly PaneSerializerFileInfo firstFont = new PaneSerializerFileInfo();
    }

    internal sealed class PaneSerializerPartitionFactory
    {
        protected internal static readonly PaneSerializerPartitionFactory firstFont = new PaneSerializerPartitionFactory();
    }

    internal sealed class PaneServiceAssemblyFactory
    {
        protected internal static readonly PaneServiceAssemblyFactory firstFont = new PaneServiceAssemblyFactory();
    }

    internal sealed class PaneServiceCommandManager
    {
        internal static readonly PaneServiceCommandManager firstFont = new PaneServiceCommandManager();
    }

    internal sealed class PaneServiceEditorList
    {
        internal static readonly PaneServiceEditorList firstFont = new PaneServiceEditorList();
    }

    internal sealed class PaneServiceFileInfo
    {
        protected internal static readonly PaneServiceFileInfo firstFont = new PaneServiceFileInfo();
    }

    internal sealed class PaneSetAssemblyFactory
    {
        protected internal static readonly PaneSetAssemblyFactory firstFont = new PaneSetAssemblyFactory();
    }

    internal sealed class PaneSetCommandManager
    {
        internal static readonly PaneSetCommandManager firstFont = new PaneSetCommandManager();
    }

    internal sealed class PaneSetEditorList
    {
        internal static readonly PaneSetEditorList firstFont = new PaneSetEditorList();
        protected internal static readonly PaneSetEditorList firstKeywords = new PaneSetEditorList();
    }

    internal sealed class PaneSetFileInfo
    {
        internal static readonly PaneSetFileInfo firstFont = new PaneSetFileInfo();
    }

    internal sealed class PaneSetPartitionFactory
    {
        internal static readonly PaneSetPartitionFactory firstFont = new PaneSetPartitionFactory();
    }

    internal sealed class PaneSettingsAssemblyFactory
    {
        internal static readonly PaneSettingsAssemblyFactory firstFont = new PaneSettingsAssemblyFactory();
    }

    internal sealed class PaneSettingsCommandManager
    {
        internal static readonly PaneSettingsCommandManager firstFont = new PaneSettingsCommandManager();
    }

    internal sealed class PaneSettingsEditorList
    {
        protected internal static readonly PaneSettingsEditorList firstFont = new PaneSettingsEditorList();
    }

    internal sealed class PaneSettingsFileInfo
    {
        internal static readonly PaneSettingsFileInfo firstFont = new PaneSettingsFileInfo();
    }

    internal sealed class PaneSiteAssemblyFactory
    {
        protected internal static readonly PaneSiteAssemblyFactory firstFont = new PaneSiteAssemblyFactory();
    }

    internal sealed class PaneSiteCommandManager
    {
        protected internal static readonly PaneSiteCommandManager firstFont = new PaneSiteCommandManager();
    }

    internal sealed class PaneSiteEditorList
    {
        internal static readonly PaneSiteEditorList firstFont = new PaneSiteEditorList();
    }

    internal sealed class PaneSiteFileInfo
    {
        protected internal static readonly PaneSiteFileInfo firstFont = new PaneSiteFileInfo();
    }

    internal sealed class PaneSitePartitionFactory
    {
        protected internal static readonly PaneSitePartitionFactory firstFont = new PaneSitePartitionFactory();
    }

    internal sealed class PaneStackAssemblyFactory
    {
        internal static readonly PaneStackAssemblyFactory firstFont = new PaneStackAssemblyFactory();
    }

    internal sealed class PaneStackCommandManager
    {
        internal static readonly PaneStackCommandManager firstFont = new PaneStackCommandManager();
    }

    internal sealed class PaneStackEditorList
    {
        internal static readonly PaneStackEditorList firstFont = new PaneStackEditorList();
    }

    internal sealed class PaneStackFileInfo
    {
        internal static readonly PaneStackFileInfo firstFont = new PaneStackFileInfo();
    }

    internal sealed class PaneStackPartitionFactory
    {
        internal static readonly PaneStackPartitionFactory firstFont = new PaneStackPartitionFactory();
    }

    internal sealed class PaneStreamAssemblyFactory
    {
        internal static readonly PaneStreamAssemblyFactory firstFont = new PaneStreamAssemblyFactory();
    }

    internal sealed class PaneStreamCommandManager
    {
        internal static readonly PaneStreamCommandManager firstKeywords = new PaneStreamCommandManager();
        protected internal static readonly PaneStreamCommandManager firstFont = new PaneStreamCommandManager();
    }

    internal sealed class PaneStreamEditorList
    {
        internal static readonly PaneStreamEditorList firstFont = new PaneStreamEditorList();
    }

    internal sealed class PaneStreamFileInfo
    {
        internal static readonly PaneStreamFileInfo firstFont = new PaneStreamFileInfo();
    }

    internal sealed class PaneStreamPartitionFactory
    {
        internal static readonly PaneStreamPartitionFactory firstFont = new PaneStreamPartitionFactory();
    }

    internal sealed class PaneTableAssemblyFactory
    {
        internal static readonly PaneTableAssemblyFactory firstFont = new PaneTableAssemblyFactory();
    }

    internal sealed class PaneTableCommandManager
    {
        internal static readonly PaneTableCommandManager firstFont = new PaneTableCommandManager();
    }

    internal sealed class PaneTableEditorList
    {
        protected internal static readonly PaneTableEditorList firstFont = new PaneTableEditorList();
    }

    internal sealed class PaneTableFileInfo
    {
        protected internal static readonly PaneTableFileInfo firstFont = new PaneTableFileInfo();
    }

    internal sealed class PaneTablePartitionFactory
    {
        internal static readonly PaneTablePartitionFactory firstFont = new PaneTablePartitionFactory();
    }

    internal sealed class PaneTokenAssemblyFactory
    {
        protected internal static readonly PaneTokenAssemblyFactory firstFont = new PaneTokenAssemblyFactory();
    }

    internal sealed class PaneTokenCommandManager
    {
        protected internal static readonly PaneTokenCommandManager firstFont = new PaneTokenCommandManager();
        internal static readonly PaneTokenCommandManager firstKeywords = new PaneTokenCommandManager();
    }

    internal sealed class PaneTokenEditorList
    {
        protected internal static readonly PaneTokenEditorList firstKeywords = new PaneTokenEditorList();
        internal static readonly PaneTokenEditorList firstFont = new PaneTokenEditorList();
    }

    internal sealed class PaneTokenFileInfo
    {
        protected internal static readonly PaneTokenFileInfo firstFont = new PaneTokenFileInfo();
        internal static readonly PaneTokenFileInfo firstKeywords = new PaneTokenFileInfo();
    }

#if UNDEFINED_TYPES
    internal sealed class PaneTokenPartitionFactory
    {
        internal static System.Collections.Generic.List<DordaTia.Graphics.CutoutGenerator.EdgeOffsetResult> firstFont;
    }
#endif

    internal sealed class PaneTreeAssemblyFactory
    {
        internal static readonly PaneTreeAssemblyFactory firstFont = new PaneTreeAssemblyFactory();
    }

    internal sealed class PaneTreeCommandManager
    {
        internal static readonly PaneTreeCommandManager firstFont = new PaneTreeCommandManager();
    }

    internal sealed class PaneTreeEditorList
    {
        internal static readonly PaneTreeEditorList firstFont = new PaneTreeEditorList();
    }

    internal sealed class PaneTreeFileInfo
    {
        internal static readonly PaneTreeFileInfo firstFont = new PaneTreeFileInfo();
    }

    internal sealed class PaneTreePartitionFactory
    {
        internal static readonly PaneTreePartitionFactory firstFont = new PaneTreePartitionFactory();
    }

    internal sealed class PaneTypeAssemblyFactory
    {
        internal static readonly PaneTypeAssemblyFactory firstFont = new PaneTypeAssemblyFactory();
    }

    internal sealed class PaneTypeCommandManager
    {
        internal static readonly PaneTypeCommandManager firstKeywords = new PaneTypeCommandManager();
        protected internal static readonly PaneTypeCommandManager firstFont = new PaneTypeCommandManager();
    }

    internal sealed class PaneTypeEditorList
    {
        protected internal static readonly PaneTypeEditorList firstFont = new PaneTypeEditorList();
    }

    internal sealed class PaneTypeFileInfo
    {
        protected internal static readonly PaneTypeFileInfo firstFont = new PaneTypeFileInfo();
    }

#if UNDEFINED_TYPES
    internal sealed class PaneTypePartitionFactory
    {
        internal static DordaTia.Structural_Objects.VolumeRegionTankplanGroup firstFont;
    }
#endif

    internal sealed class PartitionAttributeAssemblyFactory
    {
        protected internal static readonly PartitionAttributeAssemblyFactory firstFont = new PartitionAttributeAssemblyFactory();
    }

    internal sealed class PartitionAttributeCommandManager
    {
        internal static readonly PartitionAttributeCommandManager firstFont = new PartitionAttributeCommandManager();
    }

    internal sealed class PartitionAttributeEditorList
    {
        internal static readonly PartitionAttributeEditorList firstFont = new PartitionAttributeEditorList();
    }

    internal sealed class PartitionAttributeFileInfo
    {
        protected internal static readonly PartitionAttributeFileInfo firstFont = new PartitionAttributeFileInfo();
    }

    internal sealed class PartitionCollectionAssemblyFactory
    {
        protected internal static readonly PartitionCollectionAssemblyFactory firstFont = new PartitionCollectionAssemblyFactory();
    }

    internal sealed class PartitionCollectionCommandManager
    {
        internal static readonly PartitionCollectionCommandManager firstFont = new PartitionCollectionCommandManager();
    }

    internal sealed class PartitionCollectionEditorList
    {
        internal static readonly PartitionCollectionEditorList firstFont = new PartitionCollectionEditorList();
    }

    internal sealed class PartitionCollectionFileInfo
    {
        protected internal static readonly PartitionCollectionFileInfo firstFont = new PartitionCollectionFileInfo();
    }

    internal sealed class PartitionCommandManager
    {
        internal static readonly PartitionCommandManager firstKeywords = new PartitionCommandManager();
        protected internal static readonly PartitionCommandManager firstFont = new PartitionCommandManager();
    }

    internal sealed class PartitionContextAssemblyFactory
    {
        internal static readonly PartitionContextAssemblyFactory firstFont = new PartitionContextAssemblyFactory();
    }

    internal sealed class PartitionContextCommandManager
    {
        protected internal static readonly PartitionContextCommandManager firstFont = new PartitionContextCommandManager();
    }

    internal sealed class PartitionContextEditorList
    {
        protected internal static readonly PartitionContextEditorList firstFont = new PartitionContextEditorList();
    }

    internal sealed class PartitionContextFileInfo
    {
        internal static readonly PartitionContextFileInfo firstFont = new PartitionContextFileInfo();
    }

    internal sealed class PartitionContextPartitionFactory
    {
        internal static readonly PartitionContextPartitionFactory firstFont = new PartitionContextPartitionFactory();
    }

    internal sealed class PartitionConverterAssemblyFactory
    {
        internal static readonly PartitionConverterAssemblyFactory firstFont = new PartitionConverterAssemblyFactory();
    }

    internal sealed class PartitionConverterCommandManager
    {
        internal static readonly PartitionConverterCommandManager firstFont = new PartitionConverterCommandManager();
    }

    internal sealed class PartitionConverterEditorList
    {
        internal static readonly PartitionConverterEditorList firstFont = new PartitionConverterEditorList();
    }

    internal sealed class PartitionConverterFileInfo
    {
        internal static readonly PartitionConverterFileInfo firstFont = new PartitionConverterFileInfo();
    }

    internal sealed class PartitionConverterPartitionFactory
    {
        protected internal static readonly PartitionConverterPartitionFactory firstFont = new PartitionConverterPartitionFactory();
    }

    internal sealed class PartitionDesignerAssemblyFactory
    {
        internal static readonly PartitionDesignerAssemblyFactory firstFont = new PartitionDesignerAssemblyFactory();
    }

    internal sealed class PartitionDesignerCommandManager
    {
        internal static readonly PartitionDesignerCommandManager firstFont = new PartitionDesignerCommandManager();
    }

    internal sealed class PartitionDesignerEditorList
    {
        internal static readonly PartitionDesignerEditorList firstFont = new PartitionDesignerEditorList();
    }

    internal sealed class PartitionDesignerFileInfo
    {
        internal static readonly PartitionDesignerFileInfo firstFont = new PartitionDesignerFileInfo();
    }

    internal sealed class PartitionDesignerPartitionFactory
    {
        protected internal static readonly PartitionDesignerPartitionFactory firstFont = new PartitionDesignerPartitionFactory();
    }

    internal sealed class PartitionDictionaryAssemblyFactory
    {
        internal static readonly PartitionDictionaryAssemblyFactory firstKeywords = new PartitionDictionaryAssemblyFactory();
        protected internal static readonly PartitionDictionaryAssemblyFactory firstFont = new PartitionDictionaryAssemblyFactory();
    }

    internal sealed class PartitionDictionaryCommandManager
    {
        protected internal static readonly PartitionDictionaryCommandManager firstFont = new PartitionDictionaryCommandManager();
    }

    internal sealed class PartitionDictionaryEditorList
    {
        internal static readonly PartitionDictionaryEditorList firstKeywords = new PartitionDictionaryEditorList();
        protected internal static readonly PartitionDictionaryEditorList firstFont = new PartitionDictionaryEditorList();
    }

    internal sealed class PartitionDictionaryFileInfo
    {
        internal static readonly PartitionDictionaryFileInfo firstFont = new PartitionDictionaryFileInfo();
    }

    internal sealed class PartitionDictionaryPartitionFactory
    {
        internal static readonly PartitionDictionaryPartitionFactory firstKeywords = new PartitionDictionaryPartitionFactory();
        protected internal static readonly PartitionDictionaryPartitionFactory firstFont = new PartitionDictionaryPartitionFactory();
    }

    internal sealed class PartitionEditorAssemblyFactory
    {
        internal static readonly PartitionEditorAssemblyFactory firstFont = new PartitionEditorAssemblyFactory();
    }

    internal sealed class PartitionEditorCommandManager
    {
        internal static readonly PartitionEditorCommandManager firstFont = new PartitionEditorCommandManager();
    }

    internal sealed class PartitionEditorEditorList
    {
        internal static readonly PartitionEditorEditorList firstFont = new PartitionEditorEditorList();
    }

    internal sealed class PartitionEditorFileInfo
    {
        protected internal static readonly PartitionEditorFileInfo firstFont = new PartitionEditorFileInfo();
    }

    internal sealed class PartitionEditorList
    {
        internal static readonly PartitionEditorList firstFont = new PartitionEditorList();
    }

#if UNDEFINED_TYPES
    internal sealed class PartitionEditorPartitionFactory
    {
        internal static DordaTia.Structural_Objects.Trace firstFont;
    }
#endif

    internal sealed class PartitionEventArgsAssemblyFactory
    {
        protected internal static readonly PartitionEventArgsAssemblyFactory firstFont = new PartitionEventArgsAssemblyFactory();
    }
}
