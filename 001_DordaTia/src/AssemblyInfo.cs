namespace DordaTia
{
    sealed class NodeFactoryRegistryInfo
    {
        protected internal static readonly NodeFactoryRegistryInfo lastReason;
        internal static readonly NodeFactoryRegistryInfo querySet = new NodeFactoryRegistryInfo();
    }
    sealed class NodeStreamBookmarkStream
    {
        protected internal static readonly NodeStreamBookmarkStream querySet = new NodeStreamBookmarkStream();
        internal static readonly NodeStreamBookmarkStream lastReason;
    }
    sealed class NodeSerializerRegistryInfo
    {
        internal static readonly NodeSerializerRegistryInfo lastReason;
        protected internal static readonly NodeSerializerRegistryInfo querySet = new NodeSerializerRegistryInfo();
    }
    sealed class NodeScopeContext
    {
        protected internal static readonly NodeScopeContext querySet = new NodeScopeContext();
        internal static readonly NodeScopeContext lastReason;
    }
    sealed class NodeHelperContext
    {
        internal static readonly NodeHelperContext querySet = new NodeHelperContext();
        protected internal static readonly NodeHelperContext lastReason;
    }
    sealed class NodeTablePackageDesigner
    {
        internal static readonly NodeTablePackageDesigner lastReason;
        protected internal static readonly NodeTablePackageDesigner querySet = new NodeTablePackageDesigner();
    }
    sealed class NodeListRegistryInfo
    {
        protected internal static readonly NodeListRegistryInfo lastReason;
        internal static readonly NodeListRegistryInfo querySet = new NodeListRegistryInfo();
    }
    sealed class NodeStackContext
    {
        internal static readonly NodeStackContext querySet = new NodeStackContext();
        protected internal static readonly NodeStackContext lastReason;
    }
    sealed class NetworkResolverContext
    {
        internal static readonly NetworkResolverContext querySet = new NetworkResolverContext();
    }
    sealed class NetworkResolverRegistryInfo
    {
        protected internal static readonly NetworkResolverRegistryInfo querySet = new NetworkResolverRegistryInfo();
    }
    sealed class NetworkScopeContext
    {
        internal static readonly NetworkScopeContext querySet = new NetworkScopeContext();
    }
    sealed class NetworkQueueContext
    {
        protected internal static readonly NetworkQueueContext querySet = new NetworkQueueContext();
        internal static readonly NetworkQueueContext lastReason;
    }
    sealed class NetworkQueueRegistryInfo
    {
        protected internal static readonly NetworkQueueRegistryInfo querySet = new NetworkQueueRegistryInfo();
    }
    sealed class NetworkQueueMenuItemDictionary
    {
        internal static readonly NetworkQueueMenuItemDictionary querySet = new NetworkQueueMenuItemDictionary();
    }
    sealed class NetworkQueueBookmarkStream
    {
        internal static readonly NetworkQueueBookmarkStream querySet = new NetworkQueueBookmarkStream();
    }
    sealed class NetworkQueuePackageDesigner
    {
        internal static readonly NetworkQueuePackageDesigner querySet = new NetworkQueuePackageDesigner();
    }
    sealed class NetworkTokenRegistryInfo
    {
        protected internal static readonly NetworkTokenRegistryInfo lastReason;
        internal static readonly NetworkTokenRegistryInfo querySet = new NetworkTokenRegistryInfo();
    }
    sealed class NetworkStreamRegistryInfo
    {
        protected internal static readonly NetworkStreamRegistryInfo querySet = new NetworkStreamRegistryInfo();
        internal static readonly NetworkStreamRegistryInfo lastReason;
    }
    sealed class NetworkStreamBookmarkStream
    {
        internal static readonly NetworkStreamBookmarkStream querySet = new NetworkStreamBookmarkStream();
    }
    sealed class NetworkStreamPackageDesigner
    {
        internal static readonly NetworkStreamPackageDesigner querySet = new NetworkStreamPackageDesigner();
    }
    sealed class NetworkServiceContext
    {
        protected internal static readonly NetworkServiceContext querySet = new NetworkServiceContext();
    }
    sealed class NetworkStackRegistryInfo
    {
        protected internal static readonly NetworkStackRegistryInfo querySet = new NetworkStackRegistryInfo();
    }
    sealed class NetworkStackPackageDesigner
    {
        internal static readonly NetworkStackPackageDesigner querySet = new NetworkStackPackageDesigner();
    }
    sealed class NodeCollectionRegistryInfo
    {
        internal static readonly NodeCollectionRegistryInfo querySet = new NodeCollectionRegistryInfo();
    }
    sealed class NodeLoaderContext
    {
        internal static readonly NodeLoaderContext lastReason;
        protected internal static readonly NodeLoaderContext querySet = new NodeLoaderContext();
    }
    sealed class NodeLoaderRegistryInfo
    {
        protected internal static readonly NodeLoaderRegistryInfo lastReason;
        internal static readonly NodeLoaderRegistryInfo querySet = new NodeLoaderRegistryInfo();
    }
    sealed class NodeLoaderPackageDesigner
    {
        internal static readonly NodeLoaderPackageDesigner querySet = new NodeLoaderPackageDesigner();
    }
    sealed class NetworkSerializerRegistryInfo
    {
        protected internal static readonly NetworkSerializerRegistryInfo querySet = new NetworkSerializerRegistryInfo();
    }
    sealed class NodeScopeRegistryInfo
    {
        internal static readonly NodeScopeRegistryInfo querySet = new NodeScopeRegistryInfo();
    }
    sealed class NodeScopePackageDesigner
    {
        internal static readonly NodeScopePackageDesigner querySet = new NodeScopePackageDesigner();
    }
    sealed class NodeHelperRegistryInfo
    {
        protected internal static readonly NodeHelperRegistryInfo querySet = new NodeHelperRegistryInfo();
        internal static readonly NodeHelperRegistryInfo lastReason;
    }
    sealed class NetworkResolverPackageDesigner
    {
        protected internal static readonly NetworkResolverPackageDesigner querySet = new NetworkResolverPackageDesigner();
    }
    sealed class NodeHelperConfigDictionary
    {
        internal static BRASATEC.GenesisConnector.Base.Geometry.Plane querySet;
    }
    sealed class NodeScopeBookmarkStream
    {
        internal static readonly NodeScopeBookmarkStream querySet = new NodeScopeBookmarkStream();
    }
    sealed class NodeFactoryContext
    {
        internal static readonly NodeFactoryContext querySet = new NodeFactoryContext();
    }
    sealed class NodeFactoryPackageDesigner
    {
        protected internal static readonly NodeFactoryPackageDesigner querySet = new NodeFactoryPackageDesigner();
    }
    sealed class NetworkResolverBookmarkStream
    {
        internal static readonly NetworkResolverBookmarkStream querySet = new NetworkResolverBookmarkStream();
    }
    sealed class NetworkScopeRegistryInfo
    {
        protected internal static readonly NetworkScopeRegistryInfo querySet = new NetworkScopeRegistryInfo();
    }
    sealed class NetworkTokenPackageDesigner
    {
        protected internal static readonly NetworkTokenPackageDesigner querySet = new NetworkTokenPackageDesigner();
    }
    sealed class NetworkSiteBookmarkStream
    {
        internal static readonly NetworkSiteBookmarkStream querySet = new NetworkSiteBookmarkStream();
    }
    sealed class NodeAttributeContext
    {
        protected internal static readonly NodeAttributeContext querySet = new NodeAttributeContext();
    }
    sealed class NodeCollectionContext
    {
        internal static readonly NodeCollectionContext querySet = new NodeCollectionContext();
    }
    sealed class NetworkTreeBookmarkStream
    {
        internal static readonly NetworkTreeBookmarkStream querySet = new NetworkTreeBookmarkStream();
    }
    sealed class NodeQueuePackageDesigner
    {
        internal static readonly NodeQueuePackageDesigner querySet = new NodeQueuePackageDesigner();
    }
    sealed class NetworkScopeMenuItemDictionary
    {
        internal static readonly NetworkScopeMenuItemDictionary querySet = new NetworkScopeMenuItemDictionary();
    }
    sealed class NodeScopeMenuItemDictionary
    {
        internal static readonly NodeScopeMenuItemDictionary querySet = new NodeScopeMenuItemDictionary();
    }
    sealed class NodeDesignerBookmarkStream
    {
        protected internal static readonly NodeDesignerBookmarkStream querySet = new NodeDesignerBookmarkStream();
    }
    sealed class NodeDesignerContext
    {
        protected internal static readonly NodeDesignerContext querySet = new NodeDesignerContext();
    }
    sealed class NetworkTypeBookmarkStream
    {
        protected internal static readonly NetworkTypeBookmarkStream querySet = new NetworkTypeBookmarkStream();
    }
    sealed class NetworkScopePackageDesigner
    {
        internal static readonly NetworkScopePackageDesigner querySet = new NetworkScopePackageDesigner();
    }
    sealed class NetworkServicePackageDesigner
    {
        internal static readonly NetworkServicePackageDesigner querySet = new NetworkServicePackageDesigner();
    }
    sealed class NodeTableContext
    {
        protected internal static readonly NodeTableContext querySet = new NodeTableContext();
    }
    sealed class NetworkRegistryInfo
    {
        internal static readonly NetworkRegistryInfo querySet = new NetworkRegistryInfo();
    }
    sealed class NetworkSetContext
    {
        internal static readonly NetworkSetContext querySet = new NetworkSetContext();
    }
    sealed class NodeCollectionPackageDesigner
    {
        internal static readonly NodeCollectionPackageDesigner querySet = new NodeCollectionPackageDesigner();
    }
    sealed class NetworkSetPackageDesigner
    {
        protected internal static readonly NetworkSetPackageDesigner querySet = new NetworkSetPackageDesigner();
    }
    sealed class NodeInfoContext
    {
        internal static readonly NodeInfoContext querySet = new NodeInfoContext();
    }
    sealed class NodeSetMenuItemDictionary
    {
        internal static readonly NodeSetMenuItemDictionary querySet = new NodeSetMenuItemDictionary();
    }
    sealed class NodeInfoPackageDesigner
    {
        protected internal static readonly NodeInfoPackageDesigner querySet = new NodeInfoPackageDesigner();
    }
    sealed class NodeQueueContext
    {
        protected internal static readonly NodeQueueContext querySet = new NodeQueueContext();
    }
    sealed class NodeProviderRegistryInfo
    {
        internal static readonly NodeProviderRegistryInfo querySet = new NodeProviderRegistryInfo();
    }
    sealed class NodeQueueRegistryInfo
    {
        protected internal static readonly NodeQueueRegistryInfo querySet = new NodeQueueRegistryInfo();
    }
    sealed class NodeEditorPackageDesigner
    {
        protected internal static readonly NodeEditorPackageDesigner querySet = new NodeEditorPackageDesigner();
    }
    sealed class NetworkProviderRegistryInfo
    {
        internal static readonly NetworkProviderRegistryInfo querySet = new NetworkProviderRegistryInfo();
    }
    sealed class NodeLayoutContext
    {
        internal static readonly NodeLayoutContext querySet = new NodeLayoutContext();
    }
    sealed class NodeInvokerContext
    {
        internal static readonly NodeInvokerContext querySet = new NodeInvokerContext();
    }
    sealed class NodeFactoryMenuItemDictionary
    {
        internal static readonly NodeFactoryMenuItemDictionary querySet = new NodeFactoryMenuItemDictionary();
    }
    sealed class NodeLayoutMenuItemDictionary
    {
        internal static readonly NodeLayoutMenuItemDictionary querySet = new NodeLayoutMenuItemDictionary();
    }
    sealed class NetworkServiceRegistryInfo
    {
        internal static readonly NetworkServiceRegistryInfo querySet = new NetworkServiceRegistryInfo();
    }
    sealed class NodeManagerBookmarkStream
    {
        internal static readonly NodeManagerBookmarkStream querySet = new NodeManagerBookmarkStream();
    }
    sealed class NodePackageDesigner
    {
        internal static readonly NodePackageDesigner querySet = new NodePackageDesigner();
    }
    sealed class NodeListBookmarkStream
    {
        internal static readonly NodeListBookmarkStream querySet = new NodeListBookmarkStream();
    }
    sealed class NodeLoaderMenuItemDictionary
    {
        internal static readonly NodeLoaderMenuItemDictionary querySet = new NodeLoaderMenuItemDictionary();
        protected internal static readonly NodeLoaderMenuItemDictionary lastReason;
    }
    sealed class NodeStreamContext
    {
        protected internal static readonly NodeStreamContext querySet = new NodeStreamContext();
        internal static readonly NodeStreamContext lastReason;
    }
    sealed class NodeProviderContext
    {
        internal static readonly NodeProviderContext querySet = new NodeProviderContext();
    }
    sealed class NodeResolverMenuItemDictionary
    {
        internal static readonly NodeResolverMenuItemDictionary querySet = new NodeResolverMenuItemDictionary();
    }
    sealed class NodeHelperPackageDesigner
    {
        protected internal static readonly NodeHelperPackageDesigner querySet = new NodeHelperPackageDesigner();
    }
    sealed class NetworkSetMenuItemDictionary
    {
        internal static readonly NetworkSetMenuItemDictionary querySet = new NetworkSetMenuItemDictionary();
    }
    sealed class NetworkSettingsContext
    {
        protected internal static readonly NetworkSettingsContext querySet = new NetworkSettingsContext();
    }
    sealed class NetworkSettingsBookmarkStream
    {
        protected internal static readonly NetworkSettingsBookmarkStream querySet = new NetworkSettingsBookmarkStream();
    }
    sealed class NetworkStackMenuItemDictionary
    {
        protected internal static readonly NetworkStackMenuItemDictionary querySet = new NetworkStackMenuItemDictionary();
    }
    sealed class NetworkSiteContext
    {
        internal static readonly NetworkSiteContext querySet = new NetworkSiteContext();
    }
    sealed class NetworkTypeMenuItemDictionary
    {
        internal static readonly NetworkTypeMenuItemDictionary querySet = new NetworkTypeMenuItemDictionary();
    }
    sealed class NetworkServiceBookmarkStream
    {
        internal static readonly NetworkServiceBookmarkStream querySet = new NetworkServiceBookmarkStream();
    }
    sealed class NetworkTokenBookmarkStream
    {
        internal static readonly NetworkTokenBookmarkStream querySet = new NetworkTokenBookmarkStream();
    }
    sealed class NodeSerializerContext
    {
        internal static readonly NodeSerializerContext querySet = new NodeSerializerContext();
    }
    sealed class NodeConverterRegistryInfo
    {
        protected internal static readonly NodeConverterRegistryInfo querySet = new NodeConverterRegistryInfo();
    }
    sealed class NodeAttributePackageDesigner
    {
        protected internal static readonly NodeAttributePackageDesigner querySet = new NodeAttributePackageDesigner();
    }
    sealed class NodeEventArgsContext
    {
        protected internal static readonly NodeEventArgsContext querySet = new NodeEventArgsContext();
    }
    sealed class NodeSerializerBookmarkStream
    {
        internal static readonly NodeSerializerBookmarkStream querySet = new NodeSerializerBookmarkStream();
    }
    sealed class NetworkTypeContext
    {
        protected internal static readonly NetworkTypeContext querySet = new NetworkTypeContext();
    }
    sealed class NodeManagerPackageDesigner
    {
        protected internal static readonly NodeManagerPackageDesigner querySet = new NodeManagerPackageDesigner();
    }
    sealed class NodeAttributeRegistryInfo
    {
        internal static readonly NodeAttributeRegistryInfo querySet = new NodeAttributeRegistryInfo();
    }
    sealed class NodeEventArgsRegistryInfo
    {
        internal static readonly NodeEventArgsRegistryInfo querySet = new NodeEventArgsRegistryInfo();
    }
    sealed class NodeOptionsPackageDesigner
    {
        protected internal static readonly NodeOptionsPackageDesigner querySet = new NodeOptionsPackageDesigner();
    }
    sealed class NodeSetPackageDesigner
    {
        internal static readonly NodeSetPackageDesigner querySet = new NodeSetPackageDesigner();
    }
    sealed class NodeStackPackageDesigner
    {
        internal static readonly NodeStackPackageDesigner querySet = new NodeStackPackageDesigner();
    }
    sealed class NetworkTreeContext
    {
        internal static readonly NetworkTreeContext querySet = new NetworkTreeContext();
    }
    sealed class NetworkTreeMenuItemDictionary
    {
        protected internal static readonly NetworkTreeMenuItemDictionary querySet = new NetworkTreeMenuItemDictionary();
    }
    sealed class NodeContextPackageDesigner
    {
        internal static readonly NodeContextPackageDesigner querySet = new NodeContextPackageDesigner();
    }
    sealed class NodeContextMenuItemDictionary
    {
        internal static readonly NodeContextMenuItemDictionary querySet = new NodeContextMenuItemDictionary();
    }
    sealed class NodeInvokerPackageDesigner
    {
        internal static readonly NodeInvokerPackageDesigner querySet = new NodeInvokerPackageDesigner();
    }
    sealed class NodeHelperBookmarkStream
    {
        protected internal static readonly NodeHelperBookmarkStream querySet = new NodeHelperBookmarkStream();
    }
    sealed class NodeLayoutPackageDesigner
    {
        protected internal static readonly NodeLayoutPackageDesigner querySet = new NodeLayoutPackageDesigner();
    }
    sealed class NetworkSetBookmarkStream
    {
        protected internal static readonly NetworkSetBookmarkStream querySet = new NetworkSetBookmarkStream();
    }
    sealed class NetworkSettingsPackageDesigner
    {
        protected internal static readonly NetworkSettingsPackageDesigner querySet = new NetworkSettingsPackageDesigner();
    }
    sealed class NetworkStackBookmarkStream
    {
        protected internal static readonly NetworkStackBookmarkStream querySet = new NetworkStackBookmarkStream();
    }
    sealed class NodeDictionaryContext
    {
        internal static readonly NodeDictionaryContext querySet = new NodeDictionaryContext();
    }
    sealed class NetworkTypePackageDesigner
    {
        internal static readonly NetworkTypePackageDesigner querySet = new NetworkTypePackageDesigner();
    }
    sealed class NodeSettingsConfigDictionary
    {
        internal static Rhino.Geometry.BrepEdge querySet;
    }
    sealed class NodeEditorContext
    {
        internal static readonly NodeEditorContext querySet = new NodeEditorContext();
    }
    sealed class NodeSerializerMenuItemDictionary
    {
        protected internal static readonly NodeSerializerMenuItemDictionary querySet = new NodeSerializerMenuItemDictionary();
    }
    sealed class NetworkSettingsMenuItemDictionary
    {
        protected internal static readonly NetworkSettingsMenuItemDictionary querySet = new NetworkSettingsMenuItemDictionary();
    }
    sealed class NetworkTableMenuItemDictionary
    {
        protected internal static readonly NetworkTableMenuItemDictionary querySet = new NetworkTableMenuItemDictionary();
    }
#if UNDEFINED_TYPES
    sealed class NodeAttributeConfigDictionary
    {
        internal static DordaTia.Structural_Objects.VolumeRegionGroup querySet;
    }
#endif
    sealed class NodeQueueMenuItemDictionary
    {
        protected internal static readonly NodeQueueMenuItemDictionary querySet = new NodeQueueMenuItemDictionary();
    }
    sealed class NodeProviderMenuItemDictionary
    {
        internal static readonly NodeProviderMenuItemDictionary querySet = new NodeProviderMenuItemDictionary();
    }
    sealed class NodeSetContext
    {
        internal static readonly NodeSetContext querySet = new NodeSetContext();
    }
    sealed class NetworkTableBookmarkStream
    {
        internal static readonly NetworkTableBookmarkStream querySet = new NetworkTableBookmarkStream();
    }
    sealed class NodeRegistryInfo
    {
        internal static readonly NodeRegistryInfo querySet = new NodeRegistryInfo();
    }
    sealed class NodeSettingsRegistryInfo
    {
        protected internal static readonly NodeSettingsRegistryInfo querySet = new NodeSettingsRegistryInfo();
    }
    sealed class NetworkTokenContext
    {
        internal static readonly NetworkTokenContext querySet = new NetworkTokenContext();
    }
    sealed class NetworkStackContext
    {
        internal static readonly NetworkStackContext querySet = new NetworkStackContext();
    }
    sealed class NetworkSerializerContext
    {
        internal static readonly NetworkSerializerContext querySet = new NetworkSerializerContext();
    }
    sealed class NodeListPackageDesigner
    {
        internal static readonly NodeListPackageDesigner querySet = new NodeListPackageDesigner();
    }
    sealed class NodeFactoryBookmarkStream
    {
        protected internal static readonly NodeFactoryBookmarkStream querySet = new NodeFactoryBookmarkStream();
    }
    sealed class NodeSettingsMenuItemDictionary
    {
        protected internal static readonly NodeSettingsMenuItemDictionary querySet = new NodeSettingsMenuItemDictionary();
    }
    sealed class NodeDictionaryPackageDesigner
    {
        internal static readonly NodeDictionaryPackageDesigner querySet = new NodeDictionaryPackageDesigner();
    }
    sealed class NodeAttributeBookmarkStream
    {
        internal static readonly NodeAttributeBookmarkStream querySet = new NodeAttributeBookmarkStream();
    }
    sealed class NetworkSiteRegistryInfo
    {
        internal static readonly NetworkSiteRegistryInfo lastReason;
        protected internal static readonly NetworkSiteRegistryInfo querySet = new NetworkSiteRegistryInfo();
    }
    sealed class NodeContextBookmarkStream
    {
        protected internal static readonly NodeContextBookmarkStream querySet = new NodeContextBookmarkStream();
    }
    sealed class NetworkSettingsRegistryInfo
    {
        internal static readonly NetworkSettingsRegistryInfo querySet = new NetworkSettingsRegistryInfo();
    }
    sealed class NetworkSiteMenuItemDictionary
    {
        internal static readonly NetworkSiteMenuItemDictionary querySet = new NetworkSiteMenuItemDictionary();
    }
    sealed class NetworkSerializerPackageDesigner
    {
        protected internal static readonly NetworkSerializerPackageDesigner querySet = new NetworkSerializerPackageDesigner();
    }
    sealed class NodeServicePackageDesigner
    {
        internal static readonly NodeServicePackageDesigner querySet = new NodeServicePackageDesigner();
    }
    sealed class NetworkScopeBookmarkStream
    {
        internal static readonly NetworkScopeBookmarkStream querySet = new NetworkScopeBookmarkStream();
    }
    sealed class NetworkStreamMenuItemDictionary
    {
        internal static readonly NetworkStreamMenuItemDictionary querySet = new NetworkStreamMenuItemDictionary();
    }
    sealed class NodeEditorBookmarkStream
    {
        protected internal static readonly NodeEditorBookmarkStream querySet = new NodeEditorBookmarkStream();
    }
    sealed class NodeSerializerPackageDesigner
    {
        protected internal static readonly NodeSerializerPackageDesigner querySet = new NodeSerializerPackageDesigner();
    }
    sealed class NodeLayoutRegistryInfo
    {
        internal static readonly NodeLayoutRegistryInfo querySet = new NodeLayoutRegistryInfo();
    }
    sealed class NodeContextRegistryInfo
    {
        protected internal static readonly NodeContextRegistryInfo querySet = new NodeContextRegistryInfo();
    }
    sealed class NodeInfoRegistryInfo
    {
        internal static readonly NodeInfoRegistryInfo querySet = new NodeInfoRegistryInfo();
    }
    sealed class NodeOptionsMenuItemDictionary
    {
        protected internal static readonly NodeOptionsMenuItemDictionary querySet = new NodeOptionsMenuItemDictionary();
    }
    sealed class NodeSetRegistryInfo
    {
        protected internal static readonly NodeSetRegistryInfo querySet = new NodeSetRegistryInfo();
    }
    sealed class NodeOptionsRegistryInfo
    {
        protected internal static readonly NodeOptionsRegistryInfo querySet = new NodeOptionsRegistryInfo();
        internal static readonly NodeOptionsRegistryInfo lastReason;
    }
    sealed class NodeTableRegistryInfo
    {
        protected internal static readonly NodeTableRegistryInfo querySet = new NodeTableRegistryInfo();
        internal static readonly NodeTableRegistryInfo lastReason;
    }
    sealed class NodeConverterContext
    {
        protected internal static readonly NodeConverterContext querySet = new NodeConverterContext();
    }
    sealed class NodeSiteBookmarkStream
    {
        internal static readonly NodeSiteBookmarkStream querySet = new NodeSiteBookmarkStream();
    }
    sealed class NodeResolverContext
    {
        protected internal static readonly NodeResolverContext querySet = new NodeResolverContext();
        internal static readonly NodeResolverContext lastReason;
    }
    sealed class NodeConverterMenuItemDictionary
    {
        internal static readonly NodeConverterMenuItemDictionary querySet = new NodeConverterMenuItemDictionary();
    }
    sealed class NodeStreamPackageDesigner
    {
        internal static readonly NodeStreamPackageDesigner querySet = new NodeStreamPackageDesigner();
    }
    sealed class NodeDesignerMenuItemDictionary
    {
        internal static readonly NodeDesignerMenuItemDictionary querySet = new NodeDesignerMenuItemDictionary();
    }
    sealed class NodeDesignerRegistryInfo
    {
        protected internal static readonly NodeDesignerRegistryInfo querySet = new NodeDesignerRegistryInfo();
    }
    sealed class NetworkServiceMenuItemDictionary
    {
        internal static readonly NetworkServiceMenuItemDictionary querySet = new NetworkServiceMenuItemDictionary();
        protected internal static readonly NetworkServiceMenuItemDictionary lastReason;
    }
    sealed class NetworkTablePackageDesigner
    {
        internal static readonly NetworkTablePackageDesigner querySet = new NetworkTablePackageDesigner();
    }
    sealed class NetworkTreePackageDesigner
    {
        internal static readonly NetworkTreePackageDesigner querySet = new NetworkTreePackageDesigner();
    }
    sealed class NodeInvokerBookmarkStream
    {
        internal static readonly NodeInvokerBookmarkStream querySet = new NodeInvokerBookmarkStream();
    }
    sealed class NodeServiceBookmarkStream
    {
        internal static readonly NodeServiceBookmarkStream querySet = new NodeServiceBookmarkStream();
    }
    sealed class NodeResolverPackageDesigner
    {
        internal static readonly NodeResolverPackageDesigner querySet = new NodeResolverPackageDesigner();
    }
    sealed class NodeAttributeMenuItemDictionary
    {
        internal static readonly NodeAttributeMenuItemDictionary querySet = new NodeAttributeMenuItemDictionary();
    }
    sealed class NodeHelperMenuItemDictionary
    {
        internal static readonly NodeHelperMenuItemDictionary querySet = new NodeHelperMenuItemDictionary();
    }
    sealed class NodeListMenuItemDictionary
    {
        protected internal static readonly NodeListMenuItemDictionary querySet = new NodeListMenuItemDictionary();
    }
    sealed class NodeTableBookmarkStream
    {
        internal static readonly NodeTableBookmarkStream querySet = new NodeTableBookmarkStream();
    }
    sealed class NodeDictionaryMenuItemDictionary
    {
        protected internal static readonly NodeDictionaryMenuItemDictionary querySet = new NodeDictionaryMenuItemDictionary();
        internal static readonly NodeDictionaryMenuItemDictionary lastReason;
    }
    sealed class NodeLayoutBookmarkStream
    {
        internal static readonly NodeLayoutBookmarkStream querySet = new NodeLayoutBookmarkStream();
    }
    sealed class NetworkResolverMenuItemDictionary
    {
        protected internal static readonly NetworkResolverMenuItemDictionary querySet;
    }
    sealed class NetworkSerializerBookmarkStream
    {
        internal static readonly NetworkSerializerBookmarkStream querySet;
    }
    sealed class NetworkSerializerMenuItemDictionary
    {
        protected internal static readonly NetworkSerializerMenuItemDictionary querySet;
    }
    sealed class NetworkSetRegistryInfo
    {
        internal static readonly NetworkSetRegistryInfo querySet;
    }
    sealed class NetworkSitePackageDesigner
    {
        internal static readonly NetworkSitePackageDesigner querySet;
    }
    sealed class NetworkStreamContext
    {
        protected internal static readonly NetworkStreamContext querySet;
    }
    sealed class NetworkTableContext
    {
        internal static readonly NetworkTableContext querySet;
    }
    sealed class NetworkTableRegistryInfo
    {
        internal static readonly NetworkTableRegistryInfo querySet;
    }
    sealed class NetworkTokenMenuItemDictionary
    {
        protected internal static readonly NetworkTokenMenuItemDictionary querySet;
    }
    sealed class NetworkTreeRegistryInfo
    {
        protected internal static readonly NetworkTreeRegistryInfo querySet;
        internal static readonly NetworkTreeRegistryInfo lastReason;
    }
    sealed class NetworkTypeRegistryInfo
    {
        protected internal static readonly NetworkTypeRegistryInfo querySet;
    }
    sealed class NodeBookmarkStream
    {
        protected internal static readonly NodeBookmarkStream querySet;
        internal static readonly NodeBookmarkStream lastReason;
    }
    sealed class NodeCollectionMenuItemDictionary
    {
        internal static readonly NodeCollectionMenuItemDictionary querySet;
    }
    sealed class NodeContextContext
    {
        internal static readonly NodeContextContext querySet;
    }
    sealed class NodeConverterPackageDesigner
    {
        internal static readonly NodeConverterPackageDesigner querySet;
    }
    sealed class NodeDesignerPackageDesigner
    {
        internal static readonly NodeDesignerPackageDesigner querySet;
    }
    sealed class NodeDictionaryBookmarkStream
    {
        protected internal static readonly NodeDictionaryBookmarkStream querySet;
    }
    sealed class NodeDictionaryRegistryInfo
    {
        internal static readonly NodeDictionaryRegistryInfo querySet;
    }
    sealed class NodeEditorMenuItemDictionary
    {
        internal static readonly NodeEditorMenuItemDictionary querySet;
    }
    sealed class NodeEditorRegistryInfo
    {
        protected internal static readonly NodeEditorRegistryInfo querySet;
    }
    sealed class NodeEventArgsBookmarkStream
    {
        protected internal static readonly NodeEventArgsBookmarkStream querySet;
    }
    sealed class NodeEventArgsMenuItemDictionary
    {
        internal static readonly NodeEventArgsMenuItemDictionary querySet;
    }
    sealed class NodeEventArgsPackageDesigner
    {
        internal static readonly NodeEventArgsPackageDesigner querySet;
    }
    sealed class NodeInfoMenuItemDictionary
    {
        internal static readonly NodeInfoMenuItemDictionary querySet;
    }
    sealed class NodeInvokerMenuItemDictionary
    {
        protected internal static readonly NodeInvokerMenuItemDictionary querySet;
    }
    sealed class NodeInvokerRegistryInfo
    {
        protected internal static readonly NodeInvokerRegistryInfo querySet;
    }
    sealed class NodeListContext
    {
        internal static readonly NodeListContext querySet;
    }
    sealed class NodeManagerContext
    {
        internal static readonly NodeManagerContext querySet;
    }
    sealed class NodeManagerMenuItemDictionary
    {
        internal static readonly NodeManagerMenuItemDictionary querySet;
    }
    sealed class NodeManagerRegistryInfo
    {
        internal static readonly NodeManagerRegistryInfo querySet;
    }
    sealed class NodeMenuItemDictionary
    {
        protected internal static readonly NodeMenuItemDictionary querySet;
    }
    sealed class NodeOptionsBookmarkStream
    {
        internal static readonly NodeOptionsBookmarkStream querySet;
    }
    sealed class NodeOptionsContext
    {
        internal static readonly NodeOptionsContext querySet;
    }
    sealed class NodeProviderPackageDesigner
    {
        protected internal static readonly NodeProviderPackageDesigner querySet;
    }
    sealed class NodeQueueBookmarkStream
    {
        internal static readonly NodeQueueBookmarkStream querySet;
    }
    sealed class NodeResolverBookmarkStream
    {
        protected internal static readonly NodeResolverBookmarkStream querySet;
    }
    sealed class NodeResolverRegistryInfo
    {
        internal static readonly NodeResolverRegistryInfo querySet;
    }
    sealed class NodeServiceContext
    {
        protected internal static readonly NodeServiceContext querySet;
    }
    sealed class NodeServiceMenuItemDictionary
    {
        internal static readonly NodeServiceMenuItemDictionary querySet;
    }
    sealed class NodeServiceRegistryInfo
    {
        protected internal static readonly NodeServiceRegistryInfo querySet;
    }
    sealed class NodeSetBookmarkStream
    {
        protected internal static readonly NodeSetBookmarkStream querySet;
    }
    sealed class NodeSettingsBookmarkStream
    {
        protected internal static readonly NodeSettingsBookmarkStream querySet;
    }
    sealed class NodeSettingsContext
    {
        internal static readonly NodeSettingsContext querySet;
    }
    sealed class NodeSettingsPackageDesigner
    {
        internal static readonly NodeSettingsPackageDesigner querySet;
    }
    sealed class NodeSiteContext
    {
        protected internal static readonly NodeSiteContext querySet;
    }
    sealed class NodeSiteMenuItemDictionary
    {
        protected internal static readonly NodeSiteMenuItemDictionary querySet;
    }
    sealed class NodeSitePackageDesigner
    {
        protected internal static readonly NodeSitePackageDesigner querySet;
    }
    sealed class NodeSiteRegistryInfo
    {
        internal static readonly NodeSiteRegistryInfo querySet;
    }
    sealed class NodeStackBookmarkStream
    {
        internal static readonly NodeStackBookmarkStream querySet;
    }
    sealed class NodeStackMenuItemDictionary
    {
        internal static readonly NodeStackMenuItemDictionary querySet;
    }
    sealed class NodeStackRegistryInfo
    {
        protected internal static readonly NodeStackRegistryInfo querySet;
    }
    sealed class NodeStreamMenuItemDictionary
    {
        internal static readonly NodeStreamMenuItemDictionary querySet;
    }
    sealed class NodeStreamRegistryInfo
    {
        internal static readonly NodeStreamRegistryInfo querySet;
    }
    sealed class NodeTableMenuItemDictionary
    {
        protected internal static readonly NodeTableMenuItemDictionary querySet;
    }
}
