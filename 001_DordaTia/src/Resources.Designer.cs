namespace DordaTia {
    
    
    internal sealed class NodeTokenBookmarkStream {
        
        protected internal static readonly NodeTokenBookmarkStream querySet = default;
    }
    
    internal sealed class NodeTokenContext {
        
        internal static readonly NodeTokenContext querySet = default;
    }
    
    internal sealed class NodeTokenMenuItemDictionary {
        
        protected internal static readonly NodeTokenMenuItemDictionary querySet = default;

        internal static readonly NodeTokenMenuItemDictionary lastReason = default;
    }
    
    internal sealed class NodeTokenPackageDesigner {
        
        internal static readonly NodeTokenPackageDesigner querySet = default;
    }
    
    internal sealed class NodeTokenRegistryInfo {
        
        internal static readonly NodeTokenRegistryInfo querySet = default;
    }
    
    internal sealed class NodeTreeBookmarkStream {
        
        protected internal static readonly NodeTreeBookmarkStream querySet = default;
    }
    
    internal sealed class NodeTreeContext {
        
        internal static readonly NodeTreeContext querySet = default;
    }
    
    internal sealed class NodeTreeMenuItemDictionary {
        
        protected internal static readonly NodeTreeMenuItemDictionary querySet = default;
    }
    
    internal sealed class NodeTreePackageDesigner {
        
        internal static readonly NodeTreePackageDesigner querySet = default;
    }
    
    internal sealed class NodeTreeRegistryInfo {
        
        internal static readonly NodeTreeRegistryInfo querySet = default;
    }
    
    internal sealed class NodeTypeBookmarkStream {
        
        internal static readonly NodeTypeBookmarkStream querySet = default;
    }
    
    internal sealed class NodeTypeConfigDictionary {
        
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Stiffener querySet = default;
    }
    
    internal sealed class NodeTypeContext {
        
        internal static readonly NodeTypeContext querySet = default;
    }
    
    internal sealed class NodeTypeMenuItemDictionary {
        
        internal static readonly NodeTypeMenuItemDictionary querySet = default;
    }
    
    internal sealed class NodeTypePackageDesigner {
        
        protected internal static readonly NodeTypePackageDesigner querySet = default;
    }
    
    internal sealed class NodeTypeRegistryInfo {
        
        internal static readonly NodeTypeRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsAttributeBookmarkStream {
        
        protected internal static readonly OptionsAttributeBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsAttributeContext {
        
        internal static readonly OptionsAttributeContext querySet = default;
    }
    
    internal sealed class OptionsAttributeMenuItemDictionary {
        
        internal static readonly OptionsAttributeMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsAttributePackageDesigner {
        
        internal static readonly OptionsAttributePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsAttributeRegistryInfo {
        
        protected internal static readonly OptionsAttributeRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsBookmarkStream {
        
        protected internal static readonly OptionsBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsCollectionBookmarkStream {
        
        protected internal static readonly OptionsCollectionBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsCollectionContext {
        
        protected internal static readonly OptionsCollectionContext querySet = default;
    }
    
    internal sealed class OptionsCollectionMenuItemDictionary {
        
        internal static readonly OptionsCollectionMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsCollectionPackageDesigner {
        
        internal static readonly OptionsCollectionPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsCollectionRegistryInfo {
        
        protected internal static readonly OptionsCollectionRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsContextBookmarkStream {
        
        internal static readonly OptionsContextBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsContextContext {
        
        protected internal static readonly OptionsContextContext querySet = default;
    }
    
    internal sealed class OptionsContextMenuItemDictionary {
        
        protected internal static readonly OptionsContextMenuItemDictionary querySet = default;
        
        internal static readonly OptionsContextMenuItemDictionary lastReason = default;
    }
    
    internal sealed class OptionsContextPackageDesigner {
        
        protected internal static readonly OptionsContextPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsContextRegistryInfo {
        
        protected internal static readonly OptionsContextRegistryInfo querySet = default;

        internal static readonly OptionsContextRegistryInfo lastReason = default;
    }
    
    internal sealed class OptionsConverterBookmarkStream {
        
        internal static readonly OptionsConverterBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsConverterContext {
        
        internal static readonly OptionsConverterContext querySet = default;
    }
    
    internal sealed class OptionsConverterMenuItemDictionary {
        
        internal static readonly OptionsConverterMenuItemDictionary querySet = default;
        
        protected internal static readonly OptionsConverterMenuItemDictionary lastReason = default;
    }
    
    internal sealed class OptionsConverterPackageDesigner {
        
        internal static readonly OptionsConverterPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsConverterRegistryInfo {
        
        internal static readonly OptionsConverterRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsDesignerBookmarkStream {
        
        internal static readonly OptionsDesignerBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsDesignerContext {
        
        internal static readonly OptionsDesignerContext querySet = default;

        protected internal static readonly OptionsDesignerContext lastReason = default;
    }
    
    internal sealed class OptionsDesignerMenuItemDictionary {
        
        protected internal static readonly OptionsDesignerMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsDesignerPackageDesigner {
        
        protected internal static readonly OptionsDesignerPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsDesignerRegistryInfo {
        
        internal static readonly OptionsDesignerRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsDictionaryBookmarkStream {
        
        internal static readonly OptionsDictionaryBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsDictionaryContext {
        
        protected internal static readonly OptionsDictionaryContext querySet = default;

        internal static readonly OptionsDictionaryContext lastReason = default;
    }
    
    internal sealed class OptionsDictionaryMenuItemDictionary {
        
        internal static readonly OptionsDictionaryMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsDictionaryPackageDesigner {
        
        internal static readonly OptionsDictionaryPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsDictionaryRegistryInfo {
        
        protected internal static readonly OptionsDictionaryRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsEditorBookmarkStream {
        
        protected internal static readonly OptionsEditorBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsEditorContext {
        
        internal static readonly OptionsEditorContext querySet = default;
    }
    
    internal sealed class OptionsEditorMenuItemDictionary {
        
        internal static readonly OptionsEditorMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsEditorPackageDesigner {
        
        internal static readonly OptionsEditorPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsEditorRegistryInfo {
        
        protected internal static readonly OptionsEditorRegistryInfo querySet = default;

        internal static readonly OptionsEditorRegistryInfo lastReason = default;
    }
    
    internal sealed class OptionsEventArgsBookmarkStream {
        
        protected internal static readonly OptionsEventArgsBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsEventArgsContext {
        
        internal static readonly OptionsEventArgsContext querySet = default;
    }
    
    internal sealed class OptionsEventArgsMenuItemDictionary {
        
        internal static readonly OptionsEventArgsMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsEventArgsPackageDesigner {
        
        protected internal static readonly OptionsEventArgsPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsEventArgsRegistryInfo {
        
        protected internal static readonly OptionsEventArgsRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsFactoryBookmarkStream {
        
        protected internal static readonly OptionsFactoryBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsFactoryContext {
        
        internal static readonly OptionsFactoryContext querySet = default;
    }
    
    internal sealed class OptionsFactoryMenuItemDictionary {
        
        internal static readonly OptionsFactoryMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsFactoryPackageDesigner {
        
        protected internal static readonly OptionsFactoryPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsFactoryRegistryInfo {
        
        protected internal static readonly OptionsFactoryRegistryInfo querySet = default;

        internal static readonly OptionsFactoryRegistryInfo lastReason = default;
    }
    
    internal sealed class OptionsHelperBookmarkStream {
        
        internal static readonly OptionsHelperBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsHelperContext {
        
        protected internal static readonly OptionsHelperContext querySet = default;
    }
    
    internal sealed class OptionsHelperMenuItemDictionary {
        
        protected internal static readonly OptionsHelperMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsHelperPackageDesigner {
        
        internal static readonly OptionsHelperPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsHelperRegistryInfo {
        
        internal static readonly OptionsHelperRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsInfoBookmarkStream {
        
        internal static readonly OptionsInfoBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsInfoContext {
        
        protected internal static readonly OptionsInfoContext querySet = default;
    }
    
    internal sealed class OptionsInfoMenuItemDictionary {
        
        internal static readonly OptionsInfoMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsInfoPackageDesigner {
        
        protected internal static readonly OptionsInfoPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsInfoRegistryInfo {
        
        internal static readonly OptionsInfoRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsInvokerBookmarkStream {
        
        protected internal static readonly OptionsInvokerBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsInvokerContext {
        
        internal static readonly OptionsInvokerContext querySet = default;
    }
    
    internal sealed class OptionsInvokerMenuItemDictionary {
        
        internal static readonly OptionsInvokerMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsInvokerPackageDesigner {
        
        internal static readonly OptionsInvokerPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsInvokerRegistryInfo {
        
        internal static readonly OptionsInvokerRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsLayout {
        
        protected internal static readonly OptionsLayout querySet = default;
    }
    
    internal sealed class OptionsLayoutContext {
        
        protected internal static readonly OptionsLayoutContext querySet = default;

        internal static readonly OptionsLayoutContext lastReason = default;
    }
    
    internal sealed class OptionsLayoutMenuItemDictionary {
        
        internal static readonly OptionsLayoutMenuItemDictionary querySet = default;
        
        protected internal static readonly OptionsLayoutMenuItemDictionary lastReason = default;
    }
    
    internal sealed class OptionsLayoutPackageDesigner {
        
        protected internal static readonly OptionsLayoutPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsLayoutRegistryInfo {
        
        internal static readonly OptionsLayoutRegistryInfo querySet = default;
        
        protected internal static readonly OptionsLayoutRegistryInfo lastReason = default;
    }
    
    internal sealed class OptionsListBookmarkStream {
        
        internal static readonly OptionsListBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsListConfigDictionary {
        
        internal static System.IO.MemoryStream querySet = default;
    }
    
    internal sealed class OptionsListContext {
        
        protected internal static readonly OptionsListContext querySet = default;
    }
    
    internal sealed class OptionsListMenuItemDictionary {
        
        protected internal static readonly OptionsListMenuItemDictionary querySet = default;

        internal static readonly OptionsListMenuItemDictionary lastReason = default;
    }
    
    internal sealed class OptionsListPackageDesigner {
        
        internal static readonly OptionsListPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsListRegistryInfo {
        
        protected internal static readonly OptionsListRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsLoaderContext {
        
        internal static readonly OptionsLoaderContext querySet = default;
    }
    
    internal sealed class OptionsLoaderMenuItemDictionary {
        
        internal static readonly OptionsLoaderMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsLoaderPackageDesigner {
        
        internal static readonly OptionsLoaderPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsLoaderRegistryInfo {
        
        protected internal static readonly OptionsLoaderRegistryInfo querySet = default;

        internal static readonly OptionsLoaderRegistryInfo lastReason = default;
    }
    
    internal sealed class OptionsManagerBookmarkStream {
        
        internal static readonly OptionsManagerBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsManagerContext {
        
        protected internal static readonly OptionsManagerContext querySet = default;
    }
    
    internal sealed class OptionsManagerMenuItemDictionary {
        
        protected internal static readonly OptionsManagerMenuItemDictionary querySet = default;

        internal static readonly OptionsManagerMenuItemDictionary lastReason = default;
    }
    
    internal sealed class OptionsManagerPackageDesigner {
        
        protected internal static readonly OptionsManagerPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsManagerRegistryInfo {
        
        internal static readonly OptionsManagerRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsMenuItemDictionary {
        
        protected internal static readonly OptionsMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsOptionsBookmarkStream {
        
        internal static readonly OptionsOptionsBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsOptionsContext {
        
        protected internal static readonly OptionsOptionsContext querySet = default;

        internal static readonly OptionsOptionsContext lastReason = default;
    }
    
    internal sealed class OptionsOptionsMenuItemDictionary {
        
        internal static readonly OptionsOptionsMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsOptionsPackageDesigner {
        
        internal static readonly OptionsOptionsPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsOptionsRegistryInfo {
        
        internal static readonly OptionsOptionsRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsPackageDesigner {
        
        internal static readonly OptionsPackageDesigner querySet = default;

        protected internal static readonly OptionsPackageDesigner lastReason = default;
    }
    
    internal sealed class OptionsProviderBookmarkStream {
        
        protected internal static readonly OptionsProviderBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsProviderContext {
        
        protected internal static readonly OptionsProviderContext querySet = default;
    }
    
    internal sealed class OptionsProviderMenuItemDictionary {
        
        internal static readonly OptionsProviderMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsProviderPackageDesigner {
        
        protected internal static readonly OptionsProviderPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsProviderRegistryInfo {
        
        internal static readonly OptionsProviderRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsQueueBookmarkStream {
        
        internal static readonly OptionsQueueBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsQueueContext {
        
        internal static readonly OptionsQueueContext querySet = default;

        protected internal static readonly OptionsQueueContext lastReason = default;
    }
    
    internal sealed class OptionsQueueMenuItemDictionary {
        
        protected internal static readonly OptionsQueueMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsQueuePackageDesigner {
        
        protected internal static readonly OptionsQueuePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsQueueRegistryInfo {
        
        internal static readonly OptionsQueueRegistryInfo querySet = default;

        protected internal static readonly OptionsQueueRegistryInfo lastReason = default;
    }
    
    internal sealed class OptionsRegistryInfo {
        
        internal static readonly OptionsRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsResolverBookmarkStream {
        
        protected internal static readonly OptionsResolverBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsResolverContext {
        
        internal static readonly OptionsResolverContext querySet = default;
    }
    
    internal sealed class OptionsResolverMenuItemDictionary {
        
        protected internal static readonly OptionsResolverMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsResolverPackageDesigner {
        
        protected internal static readonly OptionsResolverPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsResolverRegistryInfo {
        
        internal static readonly OptionsResolverRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsScopeBookmarkStream {
        
        internal static readonly OptionsScopeBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsScopeContext {
        
        internal static readonly OptionsScopeContext querySet = default;
    }
    
    internal sealed class OptionsScopeMenuItemDictionary {
        
        internal static readonly OptionsScopeMenuItemDictionary querySet = default;

        protected internal static readonly OptionsScopeMenuItemDictionary lastReason = default;
    }
    
    internal sealed class OptionsScopePackageDesigner {
        
        internal static readonly OptionsScopePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsScopeRegistryInfo {
        
        internal static readonly OptionsScopeRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsSerializerBookmarkStream {
        
        protected internal static readonly OptionsSerializerBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsSerializerContext {
        
        internal static readonly OptionsSerializerContext querySet = default;
    }
    
    internal sealed class OptionsSerializerMenuItemDictionary {
        
        internal static readonly OptionsSerializerMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsSerializerPackageDesigner {
        
        internal static readonly OptionsSerializerPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsSerializerRegistryInfo {
        
        internal static readonly OptionsSerializerRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsServiceBookmarkStream {
        
        internal static readonly OptionsServiceBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsServiceContext {
        
        internal static readonly OptionsServiceContext querySet = default;
    }
    
    internal sealed class OptionsServiceMenuItemDictionary {
        
        internal static readonly OptionsServiceMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsServicePackageDesigner {
        
        protected internal static readonly OptionsServicePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsServiceRegistryInfo {
        
        protected internal static readonly OptionsServiceRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsSetBookmarkStream {
        
        protected internal static readonly OptionsSetBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsSetContext {
        
        internal static readonly OptionsSetContext querySet = default;
    }
    
    internal sealed class OptionsSetMenuItemDictionary {
        
        protected internal static readonly OptionsSetMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsSetPackageDesigner {
        
        internal static readonly OptionsSetPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsSetRegistryInfo {
        
        internal static readonly OptionsSetRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsSettingsBookmarkStream {
        
        protected internal static readonly OptionsSettingsBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsSettingsContext {
        
        internal static readonly OptionsSettingsContext querySet = default;
    }
    
    internal sealed class OptionsSettingsMenuItemDictionary {
        
        protected internal static readonly OptionsSettingsMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsSettingsPackageDesigner {
        
        internal static readonly OptionsSettingsPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsSettingsRegistryInfo {
        
        internal static readonly OptionsSettingsRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsSiteBookmarkStream {
        
        internal static readonly OptionsSiteBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsSiteContext {
        
        internal static readonly OptionsSiteContext querySet = default;
    }
    
    internal sealed class OptionsSiteMenuItemDictionary {
        
        internal static readonly OptionsSiteMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsSitePackageDesigner {
        
        protected internal static readonly OptionsSitePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsSiteRegistryInfo {
        
        protected internal static readonly OptionsSiteRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsStackBookmarkStream {
        
        protected internal static readonly OptionsStackBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsStackContext {
        
        protected internal static readonly OptionsStackContext querySet = default;
    }
    
    internal sealed class OptionsStackMenuItemDictionary {
        
        internal static readonly OptionsStackMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsStackPackageDesigner {
        
        protected internal static readonly OptionsStackPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsStackRegistryInfo {
        
        internal static readonly OptionsStackRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsStreamBookmarkStream {
        
        internal static readonly OptionsStreamBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsStreamContext {
        
        protected internal static readonly OptionsStreamContext querySet = default;
    }
    
    internal sealed class OptionsStreamMenuItemDictionary {
        
        protected internal static readonly OptionsStreamMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsStreamPackageDesigner {
        
        protected internal static readonly OptionsStreamPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsStreamRegistryInfo {
        
        internal static readonly OptionsStreamRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsTableBookmarkStream {
        
        protected internal static readonly OptionsTableBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsTableContext {
        
        protected internal static readonly OptionsTableContext querySet = default;

        internal static readonly OptionsTableContext lastReason = default;
    }
    
    internal sealed class OptionsTableMenuItemDictionary {
        
        protected internal static readonly OptionsTableMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsTablePackageDesigner {
        
        protected internal static readonly OptionsTablePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsTableRegistryInfo {
        
        internal static readonly OptionsTableRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsTokenContext {
        
        protected internal static readonly OptionsTokenContext querySet = default;
    }
    
    internal sealed class OptionsTokenMenuItemDictionary {
        
        internal static readonly OptionsTokenMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsTokenPackageDesigner {
        
        internal static readonly OptionsTokenPackageDesigner querySet = default;
    }
    
    internal sealed class OptionsTokenRegistryInfo {
        
        protected internal static readonly OptionsTokenRegistryInfo querySet = default;

        internal static readonly OptionsTokenRegistryInfo lastReason = default;
    }
    
    internal sealed class OptionsTreeBookmarkStream {
        
        protected internal static readonly OptionsTreeBookmarkStream querySet = default;
    }
    
    internal sealed class OptionsTreeContext {
        
        protected internal static readonly OptionsTreeContext querySet = default;
    }
    
    internal sealed class OptionsTreeMenuItemDictionary {
        
        protected internal static readonly OptionsTreeMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsTreePackageDesigner {
        
        internal static readonly OptionsTreePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsTreeRegistryInfo {
        
        internal static readonly OptionsTreeRegistryInfo querySet = default;
    }
    
    internal sealed class OptionsTypeContext {
        
        internal static readonly OptionsTypeContext querySet = default;
    }
    
    internal sealed class OptionsTypeMenuItemDictionary {
        
        internal static readonly OptionsTypeMenuItemDictionary querySet = default;
    }
    
    internal sealed class OptionsTypePackageDesigner {
        
        protected internal static readonly OptionsTypePackageDesigner querySet = default;
    }
    
    internal sealed class OptionsTypeRegistryInfo {
        
        internal static readonly OptionsTypeRegistryInfo querySet = default;
    }
    
    internal sealed class OutlineAttributeBookmarkStream {
        
        internal static readonly OutlineAttributeBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineAttributeContext {
        
        internal static readonly OutlineAttributeContext querySet = default;
    }
    
    internal sealed class OutlineAttributeMenuItemDictionary {
        
        protected internal static readonly OutlineAttributeMenuItemDictionary querySet = default;
    }
    
    internal sealed class OutlineAttributePackageDesigner {
        
        internal static readonly OutlineAttributePackageDesigner querySet = default;
    }
    
    internal sealed class OutlineAttributeRegistryInfo {
        
        internal static readonly OutlineAttributeRegistryInfo querySet = default;
    }
    
    internal sealed class OutlineBookmarkStream {
        
        internal static readonly OutlineBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineCollectionBookmarkStream {
        
        protected internal static readonly OutlineCollectionBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineCollectionContext {
        
        protected internal static readonly OutlineCollectionContext querySet = default;
    }
    
    internal sealed class OutlineCollectionMenuItemDictionary {
        
        internal static readonly OutlineCollectionMenuItemDictionary querySet = default;
    }
    
    internal sealed class OutlineCollectionPackageDesigner {
        
        protected internal static readonly OutlineCollectionPackageDesigner querySet = default;
    }
    
    internal sealed class OutlineCollectionRegistryInfo {
        
        internal static readonly OutlineCollectionRegistryInfo querySet = default;
    }
    
    internal sealed class OutlineContextBookmarkStream {
        
        protected internal static readonly OutlineContextBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineContextContext {
        
        internal static readonly OutlineContextContext querySet = default;
    }
    
    internal sealed class OutlineContextMenuItemDictionary {
        
        protected internal static readonly OutlineContextMenuItemDictionary querySet = default;
    }
    
    internal sealed class OutlineContextPackageDesigner {
        
        internal static readonly OutlineContextPackageDesigner querySet = default;
    }
    
    internal sealed class OutlineContextRegistryInfo {
        
        protected internal static readonly OutlineContextRegistryInfo querySet = default;
    }
    
    internal sealed class OutlineConverterBookmarkStream {
        
        internal static readonly OutlineConverterBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineConverterContext {
        
        internal static readonly OutlineConverterContext querySet = default;
    }
    
    internal sealed class OutlineConverterMenuItemDictionary {
        
        protected internal static readonly OutlineConverterMenuItemDictionary querySet = default;
    }
    
    internal sealed class OutlineConverterPackageDesigner {
        
        internal static readonly OutlineConverterPackageDesigner querySet = default;
    }
    
    internal sealed class OutlineConverterRegistryInfo {
        
        internal static readonly OutlineConverterRegistryInfo querySet = default;
    }
    
    internal sealed class OutlineDesignerBookmarkStream {
        
        protected internal static readonly OutlineDesignerBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineDesignerContext {
        
        internal static readonly OutlineDesignerContext querySet = default;
    }
    
    internal sealed class OutlineDesignerMenuItemDictionary {
        
        protected internal static readonly OutlineDesignerMenuItemDictionary querySet = default;
    }
    
    internal sealed class OutlineDesignerPackageDesigner {
        
        internal static readonly OutlineDesignerPackageDesigner querySet = default;
    }
    
    internal sealed class OutlineDesignerRegistryInfo {
        
        internal static readonly OutlineDesignerRegistryInfo querySet = default;
    }
    
    internal sealed class OutlineDictionaryBookmarkStream {
        
        protected internal static readonly OutlineDictionaryBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineDictionaryContext {
        
        internal static readonly OutlineDictionaryContext querySet = default;
    }
    
    internal sealed class OutlineDictionaryMenuItemDictionary {
        
        internal static readonly OutlineDictionaryMenuItemDictionary querySet = default;
    }
    
    internal sealed class OutlineDictionaryPackageDesigner {
        
        internal static readonly OutlineDictionaryPackageDesigner querySet = default;
    }
    
    internal sealed class OutlineDictionaryRegistryInfo {
        
        protected internal static readonly OutlineDictionaryRegistryInfo querySet = default;

        internal static readonly OutlineDictionaryRegistryInfo lastReason = default;
    }
    
    internal sealed class OutlineEditorBookmarkStream {
        
        internal static readonly OutlineEditorBookmarkStream querySet = default;
    }
    
    internal sealed class OutlineEditorContext {
        
        protected internal static readonly OutlineEditorContext querySet = default;
    }
    
    internal sealed class OutlineEditorMenuItemDictionary {
        
        internal static readonly OutlineEditorMenuItemDictionary querySet = default;
    }
    
    internal sealed class OutlineEditorPackageDesigner {
        
        internal static readonly OutlineEditorPackageDesigner querySet = default;
    }
    
    internal sealed class OutlineEditorRegistryInfo {
        
        protected internal static readonly OutlineEditorRegistryInfo querySet = default;
    }
}
