namespace DordaTia
{
    #region MethodDictionary
    /// <summary>
    /// Sealed holder whose only members are static slots. No constructor is declared, so the
    /// compiler supplies a default one, and other code in the assembly can still create further
    /// instances beside the shared one.
    /// </summary>
    sealed class MethodEventArgsMenuItemDictionary
    {
        /// <summary>
        /// The type initializer creates this instance once per AppDomain, and the CLR runs it on
        /// one thread only. No static constructor is declared, so the field may be set at any time
        /// before its first read, not exactly at first access.
        /// </summary>
        internal static readonly MethodEventArgsMenuItemDictionary querySet = new MethodEventArgsMenuItemDictionary();
        /// <summary>
        /// Declared readonly with no initializer and no static constructor, so this slot stays null
        /// for the life of the AppDomain. Any reader must handle null.
        /// </summary>
        protected internal static readonly MethodEventArgsMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class MethodEventArgsPackageDesigner
    {
        internal static readonly MethodEventArgsPackageDesigner querySet = new MethodEventArgsPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodEventArgsRegistryInfo
    {
        internal static readonly MethodEventArgsRegistryInfo querySet = new MethodEventArgsRegistryInfo();
    }
    #endregion

    sealed class MethodFactoryBookmarkStream
    {
        internal static readonly MethodFactoryBookmarkStream querySet = new MethodFactoryBookmarkStream();
    }
    /// <summary>
    /// Protected internal on a sealed class gives the same access as internal, because no derived
    /// class can exist to use the protected part.
    /// </summary>
    sealed class MethodFactoryMenuItemDictionary
    {
        /// <summary>
        /// Only code inside this assembly can reach this instance.
        /// </summary>
        protected internal static readonly MethodFactoryMenuItemDictionary querySet = new MethodFactoryMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodFactoryPackageDesigner
    {
        internal static readonly MethodFactoryPackageDesigner querySet = new MethodFactoryPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodFactoryRegistryInfo
    {
        protected internal static readonly MethodFactoryRegistryInfo querySet = new MethodFactoryRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodHelperBookmarkStream
    {
        protected internal static readonly MethodHelperBookmarkStream querySet = new MethodHelperBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodHelperContext
    {
        protected internal static readonly MethodHelperContext querySet = new MethodHelperContext();
    }
    #endregion
    sealed class MethodHelperMenuItemDictionary
    {
        protected internal static readonly MethodHelperMenuItemDictionary querySet = new MethodHelperMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodHelperPackageDesigner
    {
        internal static readonly MethodHelperPackageDesigner querySet = new MethodHelperPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodHelperRegistryInfo
    {
        protected internal static readonly MethodHelperRegistryInfo querySet = new MethodHelperRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodInfoBookmarkStream
    {
        protected internal static readonly MethodInfoBookmarkStream querySet = new MethodInfoBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodInfoContext
    {
        internal static readonly MethodInfoContext querySet = new MethodInfoContext();
    }
    #endregion
    sealed class MethodInfoMenuItemDictionary
    {
        protected internal static readonly MethodInfoMenuItemDictionary querySet = new MethodInfoMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodInfoPackageDesigner
    {
        internal static readonly MethodInfoPackageDesigner querySet = new MethodInfoPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodInfoRegistryInfo
    {
        internal static readonly MethodInfoRegistryInfo querySet = new MethodInfoRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodInvokerBookmarkStream
    {
        protected internal static readonly MethodInvokerBookmarkStream querySet = new MethodInvokerBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodInvokerContext
    {
        protected internal static readonly MethodInvokerContext querySet = new MethodInvokerContext();
    }
    #endregion
    sealed class MethodInvokerMenuItemDictionary
    {
        protected internal static readonly MethodInvokerMenuItemDictionary querySet = new MethodInvokerMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodInvokerPackageDesigner
    {
        internal static readonly MethodInvokerPackageDesigner querySet = new MethodInvokerPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodInvokerRegistryInfo
    {
        protected internal static readonly MethodInvokerRegistryInfo querySet = new MethodInvokerRegistryInfo();
        /// <summary>
        /// Readonly, never assigned in its declaration, and no static constructor exists, so this
        /// slot always reads null.
        /// </summary>
        internal static readonly MethodInvokerRegistryInfo lastReason;
    }
    #endregion

    #region BookmarkStream
    sealed class MethodLayoutBookmarkStream
    {
        internal static readonly MethodLayoutBookmarkStream querySet = new MethodLayoutBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodLayoutContext
    {
        internal static readonly MethodLayoutContext querySet = new MethodLayoutContext();
    }
    #endregion
    sealed class MethodLayoutMenuItemDictionary
    {
        protected internal static readonly MethodLayoutMenuItemDictionary querySet = new MethodLayoutMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodLayoutPackageDesigner
    {
        internal static readonly MethodLayoutPackageDesigner querySet = new MethodLayoutPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodLayoutRegistryInfo
    {
        protected internal static readonly MethodLayoutRegistryInfo querySet = new MethodLayoutRegistryInfo();
        /// <summary>
        /// Always null for the same reason: readonly, with no initializer and no static
        /// constructor.
        /// </summary>
        internal static readonly MethodLayoutRegistryInfo lastReason;
    }
    #endregion

    #region BookmarkStream
    sealed class MethodListBookmarkStream
    {
        protected internal static readonly MethodListBookmarkStream querySet = new MethodListBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodListContext
    {
        internal static readonly MethodListContext querySet = new MethodListContext();
    }
    #endregion
    sealed class MethodListMenuItemDictionary
    {
        internal static readonly MethodListMenuItemDictionary querySet = new MethodListMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodListPackageDesigner
    {
        internal static readonly MethodListPackageDesigner querySet = new MethodListPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodListRegistryInfo
    {
        protected internal static readonly MethodListRegistryInfo querySet = new MethodListRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodLoaderBookmarkStream
    {
        internal static readonly MethodLoaderBookmarkStream querySet = new MethodLoaderBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodLoaderContext
    {
        protected internal static readonly MethodLoaderContext querySet = new MethodLoaderContext();
    }
    #endregion
    sealed class MethodLoaderMenuItemDictionary
    {
        internal static readonly MethodLoaderMenuItemDictionary querySet = new MethodLoaderMenuItemDictionary();
        /// <summary>
        /// Like every lastReason slot shown here, this stays null. Code that reads it must not
        /// dereference it.
        /// </summary>
        protected internal static readonly MethodLoaderMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class MethodLoaderPackageDesigner
    {
        internal static readonly MethodLoaderPackageDesigner querySet = new MethodLoaderPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodLoaderRegistryInfo
    {
        protected internal static readonly MethodLoaderRegistryInfo querySet = new MethodLoaderRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodManagerBookmarkStream
    {
        internal static readonly MethodManagerBookmarkStream querySet = new MethodManagerBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodManagerContext
    {
        internal static readonly MethodManagerContext querySet = new MethodManagerContext();
        /// <summary>
        /// Always null: readonly and never initialized. It is a different field from querySet,
        /// which does hold an instance.
        /// </summary>
        protected internal static readonly MethodManagerContext lastReason;
    }
    #endregion
    sealed class MethodManagerMenuItemDictionary
    {
        protected internal static readonly MethodManagerMenuItemDictionary querySet = new MethodManagerMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodManagerPackageDesigner
    {
        protected internal static readonly MethodManagerPackageDesigner querySet = new MethodManagerPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodManagerRegistryInfo
    {
        internal static readonly MethodManagerRegistryInfo querySet = new MethodManagerRegistryInfo();
    }
    #endregion

    sealed class MethodMenuItemDictionary
    {
        protected internal static readonly MethodMenuItemDictionary querySet = new MethodMenuItemDictionary();
    }
    #region BookmarkStream
    sealed class MethodOptionsBookmarkStream
    {
        internal static readonly MethodOptionsBookmarkStream querySet = new MethodOptionsBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodOptionsContext
    {
        internal static readonly MethodOptionsContext querySet = new MethodOptionsContext();
    }
    #endregion
    sealed class MethodOptionsMenuItemDictionary
    {
        protected internal static readonly MethodOptionsMenuItemDictionary querySet = new MethodOptionsMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodOptionsPackageDesigner
    {
        internal static readonly MethodOptionsPackageDesigner querySet = new MethodOptionsPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodOptionsRegistryInfo
    {
        protected internal static readonly MethodOptionsRegistryInfo querySet = new MethodOptionsRegistryInfo();
    }
    #endregion

    sealed class MethodPackageDesigner
    {
        protected internal static readonly MethodPackageDesigner querySet = new MethodPackageDesigner();
    }

    #region Context
    sealed class MethodProviderContext
    {
        protected internal static readonly MethodProviderContext querySet = new MethodProviderContext();
    }
    #endregion
    sealed class MethodProviderMenuItemDictionary
    {
        internal static readonly MethodProviderMenuItemDictionary querySet = new MethodProviderMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodProviderPackageDesigner
    {
        protected internal static readonly MethodProviderPackageDesigner querySet = new MethodProviderPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodProviderRegistryInfo
    {
        internal static readonly MethodProviderRegistryInfo querySet = new MethodProviderRegistryInfo();
        protected internal static readonly MethodProviderRegistryInfo lastReason;
    }
    #endregion

    #region BookmarkStream
    sealed class MethodQueueBookmarkStream
    {
        protected internal static readonly MethodQueueBookmarkStream querySet = new MethodQueueBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodQueueContext
    {
        protected internal static readonly MethodQueueContext querySet = new MethodQueueContext();
    }
    #endregion
    sealed class MethodQueueMenuItemDictionary
    {
        internal static readonly MethodQueueMenuItemDictionary querySet = new MethodQueueMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodQueuePackageDesigner
    {
        internal static readonly MethodQueuePackageDesigner querySet = new MethodQueuePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodQueueRegistryInfo
    {
        protected internal static readonly MethodQueueRegistryInfo querySet = new MethodQueueRegistryInfo();
    }
    #endregion

    sealed class MethodRegistryInfo
    {
        protected internal static readonly MethodRegistryInfo querySet = new MethodRegistryInfo();
    }

    #region BookmarkStream
    sealed class MethodResolverBookmarkStream
    {
        protected internal static readonly MethodResolverBookmarkStream querySet = new MethodResolverBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodResolverContext
    {
        protected internal static readonly MethodResolverContext querySet = new MethodResolverContext();
    }
    #endregion
    sealed class MethodResolverMenuItemDictionary
    {
        internal static readonly MethodResolverMenuItemDictionary querySet = new MethodResolverMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodResolverPackageDesigner
    {
        protected internal static readonly MethodResolverPackageDesigner querySet = new MethodResolverPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodResolverRegistryInfo
    {
        internal static readonly MethodResolverRegistryInfo querySet = new MethodResolverRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodScopeBookmarkStream
    {
        internal static readonly MethodScopeBookmarkStream querySet = new MethodScopeBookmarkStream();
    }
    #endregion
    #region ConfigDictionary
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike the readonly holders, this one exposes a writable static slot. It starts as null and
    /// keeps whatever StructuralElement was last assigned.
    /// </summary>
    sealed class MethodScopeConfigDictionary
    {
        /// <summary>
        /// Mutable static shared by everything in the AppDomain, with no locking, so concurrent
        /// writers overwrite each other. It is null until first assigned, so readers must check
        /// before use.
        /// </summary>
        internal static Structural_Objects.StructuralElement querySet;
    }
#endif
    #endregion
    #region Context
    sealed class MethodScopeContext
    {
        internal static readonly MethodScopeContext querySet = new MethodScopeContext();
    }
    #endregion
    sealed class MethodScopeMenuItemDictionary
    {
        protected internal static readonly MethodScopeMenuItemDictionary querySet = new MethodScopeMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodScopePackageDesigner
    {
        internal static readonly MethodScopePackageDesigner querySet = new MethodScopePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodScopeRegistryInfo
    {
        protected internal static readonly MethodScopeRegistryInfo querySet = new MethodScopeRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodSerializerBookmarkStream
    {
        protected internal static readonly MethodSerializerBookmarkStream querySet = new MethodSerializerBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodSerializerContext
    {
        internal static readonly MethodSerializerContext querySet = new MethodSerializerContext();
    }
    #endregion
    sealed class MethodSerializerMenuItemDictionary
    {
        internal static readonly MethodSerializerMenuItemDictionary querySet = new MethodSerializerMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodSerializerPackageDesigner
    {
        internal static readonly MethodSerializerPackageDesigner querySet = new MethodSerializerPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodSerializerRegistryInfo
    {
        internal static readonly MethodSerializerRegistryInfo querySet = new MethodSerializerRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodServiceBookmarkStream
    {
        internal static readonly MethodServiceBookmarkStream querySet = new MethodServiceBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodServiceContext
    {
        protected internal static readonly MethodServiceContext querySet = new MethodServiceContext();
        /// <summary>
        /// Always null: readonly, with no initializer and no static constructor.
        /// </summary>
        internal static readonly MethodServiceContext lastReason;
    }
    #endregion
    sealed class MethodServiceMenuItemDictionary
    {
        internal static readonly MethodServiceMenuItemDictionary querySet = new MethodServiceMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodServicePackageDesigner
    {
        protected internal static readonly MethodServicePackageDesigner querySet = new MethodServicePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodServiceRegistryInfo
    {
        internal static readonly MethodServiceRegistryInfo querySet = new MethodServiceRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodSetBookmarkStream
    {
        internal static readonly MethodSetBookmarkStream querySet = new MethodSetBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodSetContext
    {
        internal static readonly MethodSetContext querySet = new MethodSetContext();
    }
    #endregion
    sealed class MethodSetMenuItemDictionary
    {
        protected internal static readonly MethodSetMenuItemDictionary querySet = new MethodSetMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodSetPackageDesigner
    {
        internal static readonly MethodSetPackageDesigner querySet = new MethodSetPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodSetRegistryInfo
    {
        protected internal static readonly MethodSetRegistryInfo querySet = new MethodSetRegistryInfo();
        /// <summary>
        /// Always null. Only querySet in this type holds an instance.
        /// </summary>
        internal static readonly MethodSetRegistryInfo lastReason;
    }
    #endregion

    #region BookmarkStream
    sealed class MethodSettingsBookmarkStream
    {
        internal static readonly MethodSettingsBookmarkStream querySet = new MethodSettingsBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodSettingsContext
    {
        protected internal static readonly MethodSettingsContext querySet = new MethodSettingsContext();
    }
    #endregion
    sealed class MethodSettingsMenuItemDictionary
    {
        internal static readonly MethodSettingsMenuItemDictionary querySet = new MethodSettingsMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodSettingsPackageDesigner
    {
        internal static readonly MethodSettingsPackageDesigner querySet = new MethodSettingsPackageDesigner();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        protected internal static readonly MethodSettingsPackageDesigner lastReason;
    }
    #endregion
    #region Registry
    sealed class MethodSettingsRegistryInfo
    {
        protected internal static readonly MethodSettingsRegistryInfo querySet = new MethodSettingsRegistryInfo();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        internal static readonly MethodSettingsRegistryInfo lastReason;
    }
    #endregion

    #region BookmarkStream
    sealed class MethodSiteBookmarkStream
    {
        internal static readonly MethodSiteBookmarkStream querySet = new MethodSiteBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodSiteContext
    {
        protected internal static readonly MethodSiteContext querySet = new MethodSiteContext();
    }
    #endregion
    sealed class MethodSiteMenuItemDictionary
    {
        internal static readonly MethodSiteMenuItemDictionary querySet = new MethodSiteMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodSitePackageDesigner
    {
        internal static readonly MethodSitePackageDesigner querySet = new MethodSitePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodSiteRegistryInfo
    {
        protected internal static readonly MethodSiteRegistryInfo querySet = new MethodSiteRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodStackBookmarkStream
    {
        internal static readonly MethodStackBookmarkStream querySet = new MethodStackBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodStackContext
    {
        internal static readonly MethodStackContext querySet = new MethodStackContext();
    }
    #endregion
    sealed class MethodStackMenuItemDictionary
    {
        internal static readonly MethodStackMenuItemDictionary querySet = new MethodStackMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodStackPackageDesigner
    {
        internal static readonly MethodStackPackageDesigner querySet = new MethodStackPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodStackRegistryInfo
    {
        internal static readonly MethodStackRegistryInfo querySet = new MethodStackRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodStreamBookmarkStream
    {
        internal static readonly MethodStreamBookmarkStream querySet = new MethodStreamBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodStreamContext
    {
        internal static readonly MethodStreamContext querySet = new MethodStreamContext();
    }
    #endregion
    sealed class MethodStreamMenuItemDictionary
    {
        internal static readonly MethodStreamMenuItemDictionary querySet = new MethodStreamMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodStreamPackageDesigner
    {
        internal static readonly MethodStreamPackageDesigner querySet = new MethodStreamPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodStreamRegistryInfo
    {
        protected internal static readonly MethodStreamRegistryInfo querySet = new MethodStreamRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodTableBookmarkStream
    {
        internal static readonly MethodTableBookmarkStream querySet = new MethodTableBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodTableContext
    {
        protected internal static readonly MethodTableContext querySet = new MethodTableContext();
    }
    #endregion
    sealed class MethodTableMenuItemDictionary
    {
        internal static readonly MethodTableMenuItemDictionary querySet = new MethodTableMenuItemDictionary();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        protected internal static readonly MethodTableMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class MethodTablePackageDesigner
    {
        internal static readonly MethodTablePackageDesigner querySet = new MethodTablePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodTableRegistryInfo
    {
        protected internal static readonly MethodTableRegistryInfo querySet = new MethodTableRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodTokenBookmarkStream
    {
        internal static readonly MethodTokenBookmarkStream querySet = new MethodTokenBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodTokenContext
    {
        protected internal static readonly MethodTokenContext querySet = new MethodTokenContext();
    }
    #endregion
    sealed class MethodTokenMenuItemDictionary
    {
        internal static readonly MethodTokenMenuItemDictionary querySet = new MethodTokenMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodTokenPackageDesigner
    {
        internal static readonly MethodTokenPackageDesigner querySet = new MethodTokenPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodTokenRegistryInfo
    {
        protected internal static readonly MethodTokenRegistryInfo querySet = new MethodTokenRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodTreeBookmarkStream
    {
        internal static readonly MethodTreeBookmarkStream querySet = new MethodTreeBookmarkStream();
    }
    #endregion
    #region ConfigDictionary
#if UNDEFINED_TYPES
    /// <summary>
    /// Writable static holder for a surface-editing limit object. It is null until code assigns it.
    /// </summary>
    sealed class MethodTreeConfigDictionary
    {
        /// <summary>
        /// One shared value per AppDomain and not readonly. Every assignment replaces the previous
        /// LimitClass for all readers, and nothing here synchronizes access.
        /// </summary>
        internal static Utility_classes.SurfaceEditing.LimitTypes.LimitClass querySet;
    }
#endif
    #endregion
    #region Context
    sealed class MethodTreeContext
    {
        internal static readonly MethodTreeContext querySet = new MethodTreeContext();
    }
    #endregion
    sealed class MethodTreeMenuItemDictionary
    {
        internal static readonly MethodTreeMenuItemDictionary querySet = new MethodTreeMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodTreePackageDesigner
    {
        protected internal static readonly MethodTreePackageDesigner querySet = new MethodTreePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodTreeRegistryInfo
    {
        internal static readonly MethodTreeRegistryInfo querySet = new MethodTreeRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class MethodTypeBookmarkStream
    {
        internal static readonly MethodTypeBookmarkStream querySet = new MethodTypeBookmarkStream();
    }
    #endregion
    #region Context
    sealed class MethodTypeContext
    {
        protected internal static readonly MethodTypeContext querySet = new MethodTypeContext();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        internal static readonly MethodTypeContext lastReason;
    }
    #endregion
    sealed class MethodTypeMenuItemDictionary
    {
        protected internal static readonly MethodTypeMenuItemDictionary querySet = new MethodTypeMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class MethodTypePackageDesigner
    {
        internal static readonly MethodTypePackageDesigner querySet = new MethodTypePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class MethodTypeRegistryInfo
    {
        internal static readonly MethodTypeRegistryInfo querySet = new MethodTypeRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkAttributeBookmarkStream
    {
        internal static readonly NetworkAttributeBookmarkStream querySet = new NetworkAttributeBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkAttributeContext
    {
        internal static readonly NetworkAttributeContext querySet = new NetworkAttributeContext();
    }
    #endregion
    sealed class NetworkAttributeMenuItemDictionary
    {
        internal static readonly NetworkAttributeMenuItemDictionary querySet = new NetworkAttributeMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkAttributePackageDesigner
    {
        protected internal static readonly NetworkAttributePackageDesigner querySet = new NetworkAttributePackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkAttributeRegistryInfo
    {
        internal static readonly NetworkAttributeRegistryInfo querySet = new NetworkAttributeRegistryInfo();
    }
    #endregion

    sealed class NetworkBookmarkStream
    {
        internal static readonly NetworkBookmarkStream querySet = new NetworkBookmarkStream();
    }

    #region BookmarkStream
    sealed class NetworkCollectionBookmarkStream
    {
        protected internal static readonly NetworkCollectionBookmarkStream querySet = new NetworkCollectionBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkCollectionContext
    {
        protected internal static readonly NetworkCollectionContext querySet = new NetworkCollectionContext();
    }
    #endregion
    sealed class NetworkCollectionMenuItemDictionary
    {
        protected internal static readonly NetworkCollectionMenuItemDictionary querySet = new NetworkCollectionMenuItemDictionary();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        internal static readonly NetworkCollectionMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class NetworkCollectionPackageDesigner
    {
        internal static readonly NetworkCollectionPackageDesigner querySet = new NetworkCollectionPackageDesigner();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        protected internal static readonly NetworkCollectionPackageDesigner lastReason;
    }
    #endregion
    #region Registry
    sealed class NetworkCollectionRegistryInfo
    {
        protected internal static readonly NetworkCollectionRegistryInfo querySet = new NetworkCollectionRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkContextBookmarkStream
    {
        protected internal static readonly NetworkContextBookmarkStream querySet = new NetworkContextBookmarkStream();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        internal static readonly NetworkContextBookmarkStream lastReason;
    }
    #endregion
    #region Context
    sealed class NetworkContextContext
    {
        internal static readonly NetworkContextContext querySet = new NetworkContextContext();
    }
    #endregion
    sealed class NetworkContextMenuItemDictionary
    {
        internal static readonly NetworkContextMenuItemDictionary querySet = new NetworkContextMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkContextPackageDesigner
    {
        internal static readonly NetworkContextPackageDesigner querySet = new NetworkContextPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkContextRegistryInfo
    {
        internal static readonly NetworkContextRegistryInfo querySet = new NetworkContextRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkConverterBookmarkStream
    {
        internal static readonly NetworkConverterBookmarkStream querySet = new NetworkConverterBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkConverterContext
    {
        protected internal static readonly NetworkConverterContext querySet = new NetworkConverterContext();
    }
    #endregion
    sealed class NetworkConverterMenuItemDictionary
    {
        protected internal static readonly NetworkConverterMenuItemDictionary querySet = new NetworkConverterMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkConverterPackageDesigner
    {
        internal static readonly NetworkConverterPackageDesigner querySet = new NetworkConverterPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkConverterRegistryInfo
    {
        protected internal static readonly NetworkConverterRegistryInfo querySet = new NetworkConverterRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkDesignerBookmarkStream
    {
        protected internal static readonly NetworkDesignerBookmarkStream querySet = new NetworkDesignerBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkDesignerContext
    {
        protected internal static readonly NetworkDesignerContext querySet = new NetworkDesignerContext();
    }
    #endregion
    sealed class NetworkDesignerMenuItemDictionary
    {
        protected internal static readonly NetworkDesignerMenuItemDictionary querySet = new NetworkDesignerMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkDesignerPackageDesigner
    {
        protected internal static readonly NetworkDesignerPackageDesigner querySet = new NetworkDesignerPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkDesignerRegistryInfo
    {
        internal static readonly NetworkDesignerRegistryInfo querySet = new NetworkDesignerRegistryInfo();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        protected internal static readonly NetworkDesignerRegistryInfo lastReason;
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkDictionaryBookmarkStream
    {
        internal static readonly NetworkDictionaryBookmarkStream querySet = new NetworkDictionaryBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkDictionaryContext
    {
        internal static readonly NetworkDictionaryContext querySet = new NetworkDictionaryContext();
    }
    #endregion
    sealed class NetworkDictionaryMenuItemDictionary
    {
        protected internal static readonly NetworkDictionaryMenuItemDictionary querySet = new NetworkDictionaryMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkDictionaryPackageDesigner
    {
        protected internal static readonly NetworkDictionaryPackageDesigner querySet = new NetworkDictionaryPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkDictionaryRegistryInfo
    {
        protected internal static readonly NetworkDictionaryRegistryInfo querySet = new NetworkDictionaryRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkEditorBookmarkStream
    {
        internal static readonly NetworkEditorBookmarkStream querySet = new NetworkEditorBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkEditorContext
    {
        protected internal static readonly NetworkEditorContext querySet = new NetworkEditorContext();
    }
    #endregion
    sealed class NetworkEditorMenuItemDictionary
    {
        internal static readonly NetworkEditorMenuItemDictionary querySet = new NetworkEditorMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkEditorPackageDesigner
    {
        protected internal static readonly NetworkEditorPackageDesigner querySet = new NetworkEditorPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkEditorRegistryInfo
    {
        internal static readonly NetworkEditorRegistryInfo querySet = new NetworkEditorRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkEventArgsBookmarkStream
    {
        internal static readonly NetworkEventArgsBookmarkStream querySet = new NetworkEventArgsBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkEventArgsContext
    {
        internal static readonly NetworkEventArgsContext querySet = new NetworkEventArgsContext();
    }
    #endregion
    sealed class NetworkEventArgsMenuItemDictionary
    {
        internal static readonly NetworkEventArgsMenuItemDictionary querySet = new NetworkEventArgsMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkEventArgsPackageDesigner
    {
        internal static readonly NetworkEventArgsPackageDesigner querySet = new NetworkEventArgsPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkEventArgsRegistryInfo
    {
        protected internal static readonly NetworkEventArgsRegistryInfo querySet = new NetworkEventArgsRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkFactoryBookmarkStream
    {
        protected internal static readonly NetworkFactoryBookmarkStream querySet = new NetworkFactoryBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkFactoryContext
    {
        internal static readonly NetworkFactoryContext querySet = new NetworkFactoryContext();
    }
    #endregion
    sealed class NetworkFactoryMenuItemDictionary
    {
        internal static readonly NetworkFactoryMenuItemDictionary querySet = new NetworkFactoryMenuItemDictionary();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        protected internal static readonly NetworkFactoryMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class NetworkFactoryPackageDesigner
    {
        internal static readonly NetworkFactoryPackageDesigner querySet = new NetworkFactoryPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkFactoryRegistryInfo
    {
        protected internal static readonly NetworkFactoryRegistryInfo querySet = new NetworkFactoryRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkHelperBookmarkStream
    {
        protected internal static readonly NetworkHelperBookmarkStream querySet = new NetworkHelperBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkHelperContext
    {
        internal static readonly NetworkHelperContext querySet = new NetworkHelperContext();
    }
    #endregion
    sealed class NetworkHelperMenuItemDictionary
    {
        internal static readonly NetworkHelperMenuItemDictionary querySet = new NetworkHelperMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkHelperPackageDesigner
    {
        internal static readonly NetworkHelperPackageDesigner querySet = new NetworkHelperPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkHelperRegistryInfo
    {
        internal static readonly NetworkHelperRegistryInfo querySet = new NetworkHelperRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkInfoBookmarkStream
    {
        protected internal static readonly NetworkInfoBookmarkStream querySet = new NetworkInfoBookmarkStream();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        internal static readonly NetworkInfoBookmarkStream lastReason;
    }
    #endregion
    #region Context
    sealed class NetworkInfoContext
    {
        internal static readonly NetworkInfoContext querySet = new NetworkInfoContext();
    }
    #endregion
    sealed class NetworkInfoMenuItemDictionary
    {
        internal static readonly NetworkInfoMenuItemDictionary querySet = new NetworkInfoMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkInfoPackageDesigner
    {
        internal static readonly NetworkInfoPackageDesigner querySet = new NetworkInfoPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkInfoRegistryInfo
    {
        protected internal static readonly NetworkInfoRegistryInfo querySet = new NetworkInfoRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkInvokerBookmarkStream
    {
        internal static readonly NetworkInvokerBookmarkStream querySet = new NetworkInvokerBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkInvokerContext
    {
        protected internal static readonly NetworkInvokerContext querySet = new NetworkInvokerContext();
    }
    #endregion
    sealed class NetworkInvokerMenuItemDictionary
    {
        internal static readonly NetworkInvokerMenuItemDictionary querySet = new NetworkInvokerMenuItemDictionary();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        protected internal static readonly NetworkInvokerMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class NetworkInvokerPackageDesigner
    {
        protected internal static readonly NetworkInvokerPackageDesigner querySet = new NetworkInvokerPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkInvokerRegistryInfo
    {
        protected internal static readonly NetworkInvokerRegistryInfo querySet = new NetworkInvokerRegistryInfo();
    }
    #endregion

    #region Context
    sealed class NetworkLayoutContext
    {
        protected internal static readonly NetworkLayoutContext querySet = new NetworkLayoutContext();
    }
    #endregion
    sealed class NetworkLayoutMenuItemDictionary
    {
        internal static readonly NetworkLayoutMenuItemDictionary querySet = new NetworkLayoutMenuItemDictionary();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        protected internal static readonly NetworkLayoutMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class NetworkLayoutPackageDesigner
    {
        protected internal static readonly NetworkLayoutPackageDesigner querySet = new NetworkLayoutPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkLayoutRegistryInfo
    {
        internal static readonly NetworkLayoutRegistryInfo querySet = new NetworkLayoutRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkListBookmarkStream
    {
        internal static readonly NetworkListBookmarkStream querySet = new NetworkListBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkListContext
    {
        internal static readonly NetworkListContext querySet = new NetworkListContext();
    }
    #endregion
    sealed class NetworkListMenuItemDictionary
    {
        protected internal static readonly NetworkListMenuItemDictionary querySet = new NetworkListMenuItemDictionary();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        internal static readonly NetworkListMenuItemDictionary lastReason;
    }
    #region PackageDesigner
    sealed class NetworkListPackageDesigner
    {
        internal static readonly NetworkListPackageDesigner querySet = new NetworkListPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkListRegistryInfo
    {
        internal static readonly NetworkListRegistryInfo querySet = new NetworkListRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkLoaderBookmarkStream
    {
        internal static readonly NetworkLoaderBookmarkStream querySet = new NetworkLoaderBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkLoaderContext
    {
        internal static readonly NetworkLoaderContext querySet = new NetworkLoaderContext();
    }
    #endregion
    sealed class NetworkLoaderMenuItemDictionary
    {
        internal static readonly NetworkLoaderMenuItemDictionary querySet = new NetworkLoaderMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkLoaderPackageDesigner
    {
        protected internal static readonly NetworkLoaderPackageDesigner querySet = new NetworkLoaderPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkLoaderRegistryInfo
    {
        protected internal static readonly NetworkLoaderRegistryInfo querySet = new NetworkLoaderRegistryInfo();
    }
    #endregion

    #region BookmarkStream
    sealed class NetworkManagerBookmarkStream
    {
        protected internal static readonly NetworkManagerBookmarkStream querySet = new NetworkManagerBookmarkStream();
        /// <summary>
        /// Always null: readonly and never initialized.
        /// </summary>
        internal static readonly NetworkManagerBookmarkStream lastReason;
    }
    #endregion
    #region Context
    sealed class NetworkManagerContext
    {
        protected internal static readonly NetworkManagerContext querySet = new NetworkManagerContext();
    }
    #endregion
    sealed class NetworkManagerMenuItemDictionary
    {
        protected internal static readonly NetworkManagerMenuItemDictionary querySet = new NetworkManagerMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkManagerPackageDesigner
    {
        protected internal static readonly NetworkManagerPackageDesigner querySet = new NetworkManagerPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkManagerRegistryInfo
    {
        internal static readonly NetworkManagerRegistryInfo querySet = new NetworkManagerRegistryInfo();
    }
    #endregion

    sealed class NetworkMenuItemDictionary
    {
        protected internal static readonly NetworkMenuItemDictionary querySet = new NetworkMenuItemDictionary();
    }
    #region BookmarkStream
    sealed class NetworkOptionsBookmarkStream
    {
        internal static readonly NetworkOptionsBookmarkStream querySet = new NetworkOptionsBookmarkStream();
    }
    #endregion
    #region ConfigDictionary
#if UNDEFINED_TYPES
    /// <summary>
    /// Writable static holder for a structural Limit. It starts null and holds the last value
    /// assigned.
    /// </summary>
    sealed class NetworkOptionsConfigDictionary
    {
        /// <summary>
        /// Not readonly and shared across the AppDomain. A later assignment silently replaces the
        /// earlier Limit for every reader, and the field is null before the first assignment.
        /// </summary>
        internal static Structural_Objects.Limit querySet;
    }
#endif
    #endregion
    #region Context
    sealed class NetworkOptionsContext
    {
        protected internal static readonly NetworkOptionsContext querySet = new NetworkOptionsContext();
    }
    #endregion
    sealed class NetworkOptionsMenuItemDictionary
    {
        internal static readonly NetworkOptionsMenuItemDictionary querySet = new NetworkOptionsMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkOptionsPackageDesigner
    {
        protected internal static readonly NetworkOptionsPackageDesigner querySet = new NetworkOptionsPackageDesigner();
    }
    #endregion
    #region Registry
    sealed class NetworkOptionsRegistryInfo
    {
        internal static readonly NetworkOptionsRegistryInfo querySet = new NetworkOptionsRegistryInfo();
    }
    #endregion

    sealed class NetworkPackageDesigner
    {
        internal static readonly NetworkPackageDesigner querySet = new NetworkPackageDesigner();
    }

    #region BookmarkStream
    sealed class NetworkProviderBookmarkStream
    {
        protected internal static readonly NetworkProviderBookmarkStream querySet = new NetworkProviderBookmarkStream();
    }
    #endregion
    #region Context
    sealed class NetworkProviderContext
    {
        protected internal static readonly NetworkProviderContext querySet = new NetworkProviderContext();
    }
    #endregion
    sealed class NetworkProviderMenuItemDictionary
    {
        protected internal static readonly NetworkProviderMenuItemDictionary querySet = new NetworkProviderMenuItemDictionary();
    }
    #region PackageDesigner
    sealed class NetworkProviderPackageDesigner
    {
        internal static readonly NetworkProviderPackageDesigner querySet = new NetworkProviderPackageDesigner();
    }
    #endregion
    #endregion
}
