namespace DordaTia
{
    /// <summary>
    /// Each holder is sealed and exposes a shared instance created by a static field initializer;
    /// the runtime runs that initializer once, on one thread, before the field is first read.
    /// </summary>
    sealed class PageEventArgsComponentFactory
    {
        /// <summary>
        /// readonly stops the field being reassigned after type initialization, so every reader in
        /// the assembly sees the same object for the life of the process.
        /// </summary>
        internal static readonly PageEventArgsComponentFactory addressAvailable = new PageEventArgsComponentFactory();
    }

    /// <summary>
    /// Same single-instance pattern; the instance has no members, so its identity is the only thing
    /// it carries.
    /// </summary>
    sealed class PageEventArgsServerLayout
    {
        /// <summary>
        /// protected internal here behaves as internal because the sealed class can have no
        /// subclasses.
        /// </summary>
        protected internal static readonly PageEventArgsServerLayout addressAvailable = new PageEventArgsServerLayout();
    }

    /// <summary>
    /// Holds two distinct shared instances; callers that tell them apart can only do so by
    /// reference, because the type has no fields to compare.
    /// </summary>
    sealed class PageEventArgsTextFileInfo
    {
        /// <summary>
        /// In a sealed class no type can derive from this one, so protected internal gives no wider
        /// access than internal.
        /// </summary>
        protected internal static readonly PageEventArgsTextFileInfo addressAvailable = new PageEventArgsTextFileInfo();
        /// <summary>
        /// The second instance is a separate object from addressAvailable, so reference comparisons
        /// between the two fields are always false even though neither type carries any state.
        /// </summary>
        internal static readonly PageEventArgsTextFileInfo rootFilter = new PageEventArgsTextFileInfo();
    }

    /// <summary>
    /// Two separate instances live side by side; swapping which field a caller reads changes
    /// identity comparisons, not behaviour.
    /// </summary>
    sealed class PageFactoryBitmapConverter
    {
        protected internal static readonly PageFactoryBitmapConverter addressAvailable = new PageFactoryBitmapConverter();
        /// <summary>
        /// Created in the same type initialization as addressAvailable, in declaration order, so
        /// both are set before either can be read.
        /// </summary>
        internal static readonly PageFactoryBitmapConverter rootFilter = new PageFactoryBitmapConverter();
    }

    sealed class PageFactoryComponentFactory
    {
        internal static readonly PageFactoryComponentFactory addressAvailable = new PageFactoryComponentFactory();
    }

    sealed class PageFactoryServerLayout
    {
        internal static readonly PageFactoryServerLayout addressAvailable = new PageFactoryServerLayout();
    }

    sealed class PageFactoryTextFileInfo
    {
        internal static readonly PageFactoryTextFileInfo addressAvailable = new PageFactoryTextFileInfo();
    }

    sealed class PageHelperBitmapConverter
    {
        internal static readonly PageHelperBitmapConverter addressAvailable = new PageHelperBitmapConverter();
    }

    sealed class PageHelperComponentFactory
    {
        internal static readonly PageHelperComponentFactory addressAvailable = new PageHelperComponentFactory();
    }

    sealed class PageHelperServerLayout
    {
        internal static readonly PageHelperServerLayout addressAvailable = new PageHelperServerLayout();
    }

    sealed class PageHelperTextFileInfo
    {
        internal static readonly PageHelperTextFileInfo addressAvailable = new PageHelperTextFileInfo();
    }

    sealed class PageInfoBitmapConverter
    {
        internal static readonly PageInfoBitmapConverter addressAvailable = new PageInfoBitmapConverter();
    }

    sealed class PageInfoComponentFactory
    {
        protected internal static readonly PageInfoComponentFactory addressAvailable = new PageInfoComponentFactory();
    }

    sealed class PageInfoServerLayout
    {
        protected internal static readonly PageInfoServerLayout addressAvailable = new PageInfoServerLayout();
    }

    sealed class PageInfoTextFileInfo
    {
        internal static readonly PageInfoTextFileInfo addressAvailable = new PageInfoTextFileInfo();
    }

    sealed class PageInvokerBitmapConverter
    {
        internal static readonly PageInvokerBitmapConverter addressAvailable = new PageInvokerBitmapConverter();
    }

    sealed class PageInvokerComponentFactory
    {
        internal static readonly PageInvokerComponentFactory addressAvailable = new PageInvokerComponentFactory();
    }

    sealed class PageInvokerServerLayout
    {
        internal static readonly PageInvokerServerLayout addressAvailable = new PageInvokerServerLayout();
    }

    sealed class PageInvokerTextFileInfo
    {
        protected internal static readonly PageInvokerTextFileInfo addressAvailable = new PageInvokerTextFileInfo();
    }

    sealed class PageLayoutBitmapConverter
    {
        protected internal static readonly PageLayoutBitmapConverter addressAvailable = new PageLayoutBitmapConverter();
    }

    sealed class PageLayoutComponentFactory
    {
        internal static readonly PageLayoutComponentFactory addressAvailable = new PageLayoutComponentFactory();
    }

    sealed class PageLayoutServerLayout
    {
        protected internal static readonly PageLayoutServerLayout addressAvailable = new PageLayoutServerLayout();
    }

    sealed class PageLayoutTextFileInfo
    {
        internal static readonly PageLayoutTextFileInfo addressAvailable = new PageLayoutTextFileInfo();
    }

    sealed class PageListBitmapConverter
    {
        internal static readonly PageListBitmapConverter addressAvailable = new PageListBitmapConverter();
    }

    sealed class PageListComponentFactory
    {
        internal static readonly PageListComponentFactory addressAvailable = new PageListComponentFactory();
    }

    sealed class PageListServerLayout
    {
        internal static readonly PageListServerLayout addressAvailable = new PageListServerLayout();
    }

    sealed class PageListTextFileInfo
    {
        internal static readonly PageListTextFileInfo addressAvailable = new PageListTextFileInfo();
    }

    sealed class PageLoaderBitmapConverter
    {
        protected internal static readonly PageLoaderBitmapConverter addressAvailable = new PageLoaderBitmapConverter();
    }

    sealed class PageLoaderComponentFactory
    {
        protected internal static readonly PageLoaderComponentFactory addressAvailable = new PageLoaderComponentFactory();
    }

    sealed class PageLoaderServerLayout
    {
        internal static readonly PageLoaderServerLayout addressAvailable = new PageLoaderServerLayout();
    }

    sealed class PageLoaderTextFileInfo
    {
        protected internal static readonly PageLoaderTextFileInfo addressAvailable = new PageLoaderTextFileInfo();
    }

    sealed class PageManagerBitmapConverter
    {
        internal static readonly PageManagerBitmapConverter addressAvailable = new PageManagerBitmapConverter();
    }

    sealed class PageManagerServerLayout
    {
        internal static readonly PageManagerServerLayout addressAvailable = new PageManagerServerLayout();
    }

    sealed class PageManagerTextFileInfo
    {
        protected internal static readonly PageManagerTextFileInfo addressAvailable = new PageManagerTextFileInfo();
    }

    sealed class PageOptionsBitmapConverter
    {
        protected internal static readonly PageOptionsBitmapConverter addressAvailable = new PageOptionsBitmapConverter();
    }

    sealed class PageOptionsComponentFactory
    {
        internal static readonly PageOptionsComponentFactory addressAvailable = new PageOptionsComponentFactory();
    }

    sealed class PageOptionsServerLayout
    {
        internal static readonly PageOptionsServerLayout addressAvailable = new PageOptionsServerLayout();
    }

    /// <summary>
    /// One of several holders with both addressAvailable and rootFilter; the two are never the same
    /// object.
    /// </summary>
    sealed class PageOptionsTextFileInfo
    {
        protected internal static readonly PageOptionsTextFileInfo addressAvailable = new PageOptionsTextFileInfo();
        internal static readonly PageOptionsTextFileInfo rootFilter = new PageOptionsTextFileInfo();
    }

    sealed class PageProviderBitmapConverter
    {
        internal static readonly PageProviderBitmapConverter addressAvailable = new PageProviderBitmapConverter();
    }

    sealed class PageProviderComponentFactory
    {
        internal static readonly PageProviderComponentFactory addressAvailable = new PageProviderComponentFactory();
    }

    /// <summary>
    /// Here the second field is the protected internal one, which still resolves to internal access
    /// because the class is sealed.
    /// </summary>
    sealed class PageProviderServerLayout
    {
        internal static readonly PageProviderServerLayout addressAvailable = new PageProviderServerLayout();
        /// <summary>
        /// Reference-distinct from addressAvailable; code that needs one particular instance must
        /// name this field, not rely on equality.
        /// </summary>
        protected internal static readonly PageProviderServerLayout rootFilter = new PageProviderServerLayout();
    }

    /// <summary>
    /// Both fields are initialized together when the type is first used; neither can be null after
    /// that.
    /// </summary>
    sealed class PageProviderTextFileInfo
    {
        protected internal static readonly PageProviderTextFileInfo addressAvailable = new PageProviderTextFileInfo();
        internal static readonly PageProviderTextFileInfo rootFilter = new PageProviderTextFileInfo();
    }

    sealed class PageQueueBitmapConverter
    {
        protected internal static readonly PageQueueBitmapConverter addressAvailable = new PageQueueBitmapConverter();
    }

    sealed class PageQueueComponentFactory
    {
        protected internal static readonly PageQueueComponentFactory addressAvailable = new PageQueueComponentFactory();
    }

    sealed class PageQueueServerLayout
    {
        internal static readonly PageQueueServerLayout addressAvailable = new PageQueueServerLayout();
    }

    sealed class PageQueueTextFileInfo
    {
        protected internal static readonly PageQueueTextFileInfo addressAvailable = new PageQueueTextFileInfo();
    }

    sealed class PageResolverBitmapConverter
    {
        internal static readonly PageResolverBitmapConverter addressAvailable = new PageResolverBitmapConverter();
    }

    sealed class PageResolverComponentFactory
    {
        protected internal static readonly PageResolverComponentFactory addressAvailable = new PageResolverComponentFactory();
    }

    sealed class PageResolverServerLayout
    {
        protected internal static readonly PageResolverServerLayout addressAvailable = new PageResolverServerLayout();
    }

    sealed class PageResolverTextFileInfo
    {
        protected internal static readonly PageResolverTextFileInfo addressAvailable = new PageResolverTextFileInfo();
    }

    sealed class PageScopeBitmapConverter
    {
        protected internal static readonly PageScopeBitmapConverter addressAvailable = new PageScopeBitmapConverter();
    }

    sealed class PageScopeComponentFactory
    {
        protected internal static readonly PageScopeComponentFactory addressAvailable = new PageScopeComponentFactory();
    }

    sealed class PageScopeServerLayout
    {
        protected internal static readonly PageScopeServerLayout addressAvailable = new PageScopeServerLayout();
    }

    sealed class PageScopeTextFileInfo
    {
        protected internal static readonly PageScopeTextFileInfo addressAvailable = new PageScopeTextFileInfo();
    }

    sealed class PageSerializerBitmapConverter
    {
        internal static readonly PageSerializerBitmapConverter addressAvailable = new PageSerializerBitmapConverter();
    }

    sealed class PageSerializerComponentFactory
    {
        internal static readonly PageSerializerComponentFactory addressAvailable = new PageSerializerComponentFactory();
    }

    sealed class PageSerializerServerLayout
    {
        internal static readonly PageSerializerServerLayout addressAvailable = new PageSerializerServerLayout();
    }

    sealed class PageSerializerTextFileInfo
    {
        internal static readonly PageSerializerTextFileInfo addressAvailable = new PageSerializerTextFileInfo();
    }

    /// <summary>
    /// Unlike most holders this name has no middle word, but the pattern is the same single shared
    /// instance.
    /// </summary>
    sealed class PageServerLayout
    {
        internal static readonly PageServerLayout addressAvailable = new PageServerLayout();
    }

    sealed class PageServiceBitmapConverter
    {
        protected internal static readonly PageServiceBitmapConverter addressAvailable = new PageServiceBitmapConverter();
    }

    sealed class PageServiceComponentFactory
    {
        protected internal static readonly PageServiceComponentFactory addressAvailable = new PageServiceComponentFactory();
    }

    sealed class PageServiceServerLayout
    {
        internal static readonly PageServiceServerLayout addressAvailable = new PageServiceServerLayout();
    }

    sealed class PageServiceTextFileInfo
    {
        protected internal static readonly PageServiceTextFileInfo addressAvailable = new PageServiceTextFileInfo();
        internal static readonly PageServiceTextFileInfo rootFilter = new PageServiceTextFileInfo();
    }

    sealed class PageSetBitmapConverter
    {
        internal static readonly PageSetBitmapConverter addressAvailable = new PageSetBitmapConverter();
    }

    sealed class PageSetComponentFactory
    {
        protected internal static readonly PageSetComponentFactory addressAvailable = new PageSetComponentFactory();
    }

    /// <summary>
    /// Holds two instances of a memberless type, so the field chosen is the only difference a
    /// caller can observe.
    /// </summary>
    sealed class PageSetServerLayout
    {
        protected internal static readonly PageSetServerLayout addressAvailable = new PageSetServerLayout();
        internal static readonly PageSetServerLayout rootFilter = new PageSetServerLayout();
    }

    sealed class PageSetTextFileInfo
    {
        internal static readonly PageSetTextFileInfo addressAvailable = new PageSetTextFileInfo();
    }

    sealed class PageSettingsBitmapConverter
    {
        internal static readonly PageSettingsBitmapConverter addressAvailable = new PageSettingsBitmapConverter();
    }

    sealed class PageSettingsComponentFactory
    {
        internal static readonly PageSettingsComponentFactory addressAvailable = new PageSettingsComponentFactory();
    }

    /// <summary>
    /// Two independent shared instances; neither field can be reassigned outside type
    /// initialization.
    /// </summary>
    sealed class PageSettingsServerLayout
    {
        protected internal static readonly PageSettingsServerLayout addressAvailable = new PageSettingsServerLayout();
        internal static readonly PageSettingsServerLayout rootFilter = new PageSettingsServerLayout();
    }

    /// <summary>
    /// Same two-instance layout as the other settings holders.
    /// </summary>
    sealed class PageSettingsTextFileInfo
    {
        protected internal static readonly PageSettingsTextFileInfo addressAvailable = new PageSettingsTextFileInfo();
        internal static readonly PageSettingsTextFileInfo rootFilter = new PageSettingsTextFileInfo();
    }

    /// <summary>
    /// The two instances are created in order, addressAvailable first, during type initialization.
    /// </summary>
    sealed class PageSiteBitmapConverter
    {
        protected internal static readonly PageSiteBitmapConverter addressAvailable = new PageSiteBitmapConverter();
        internal static readonly PageSiteBitmapConverter rootFilter = new PageSiteBitmapConverter();
    }

    sealed class PageSiteComponentFactory
    {
        internal static readonly PageSiteComponentFactory addressAvailable = new PageSiteComponentFactory();
    }

    sealed class PageSiteServerLayout
    {
        protected internal static readonly PageSiteServerLayout addressAvailable = new PageSiteServerLayout();
    }

    sealed class PageSiteTextFileInfo
    {
        internal static readonly PageSiteTextFileInfo addressAvailable = new PageSiteTextFileInfo();
    }

    sealed class PageStackBitmapConverter
    {
        protected internal static readonly PageStackBitmapConverter addressAvailable = new PageStackBitmapConverter();
    }

    sealed class PageStackComponentFactory
    {
        internal static readonly PageStackComponentFactory addressAvailable = new PageStackComponentFactory();
    }

    sealed class PageStackServerLayout
    {
        internal static readonly PageStackServerLayout addressAvailable = new PageStackServerLayout();
    }

    sealed class PageStackTextFileInfo
    {
        internal static readonly PageStackTextFileInfo addressAvailable = new PageStackTextFileInfo();
    }

    sealed class PageStreamBitmapConverter
    {
        protected internal static readonly PageStreamBitmapConverter addressAvailable = new PageStreamBitmapConverter();
    }

    sealed class PageStreamComponentFactory
    {
        protected internal static readonly PageStreamComponentFactory addressAvailable = new PageStreamComponentFactory();
    }

    sealed class PageStreamServerLayout
    {
        protected internal static readonly PageStreamServerLayout addressAvailable = new PageStreamServerLayout();
    }

    sealed class PageStreamTextFileInfo
    {
        protected internal static readonly PageStreamTextFileInfo addressAvailable = new PageStreamTextFileInfo();
    }

    sealed class PageTableBitmapConverter
    {
        protected internal static readonly PageTableBitmapConverter addressAvailable = new PageTableBitmapConverter();
    }

    /// <summary>
    /// Two shared instances; comparing them with == compares references and yields false.
    /// </summary>
    sealed class PageTableComponentFactory
    {
        protected internal static readonly PageTableComponentFactory addressAvailable = new PageTableComponentFactory();
        internal static readonly PageTableComponentFactory rootFilter = new PageTableComponentFactory();
    }

    sealed class PageTableServerLayout
    {
        internal static readonly PageTableServerLayout addressAvailable = new PageTableServerLayout();
    }

    sealed class PageTableTextFileInfo
    {
        protected internal static readonly PageTableTextFileInfo addressAvailable = new PageTableTextFileInfo();
    }

    /// <summary>
    /// Single shared instance, created once by the static field initializer.
    /// </summary>
    sealed class PageTextFileInfo
    {
        internal static readonly PageTextFileInfo addressAvailable = new PageTextFileInfo();
    }

    /// <summary>
    /// Two distinct shared instances of an otherwise empty type.
    /// </summary>
    sealed class PageTokenBitmapConverter
    {
        protected internal static readonly PageTokenBitmapConverter addressAvailable = new PageTokenBitmapConverter();
        internal static readonly PageTokenBitmapConverter rootFilter = new PageTokenBitmapConverter();
    }

    sealed class PageTokenComponentFactory
    {
        protected internal static readonly PageTokenComponentFactory addressAvailable = new PageTokenComponentFactory();
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holds one shared TiersGroup reference for the whole process rather than an instance of
    /// itself; the type has no instance members, so only the static field matters.
    /// </summary>
    sealed class PageTokenDeviceHelper
    {
        /// <summary>
        /// Unlike every other holder here, this field is neither readonly nor initialised to an
        /// instance: it starts as null and any code in the assembly can replace it at any time, so
        /// readers must check for null and cannot assume the group they read stays the same between
        /// two reads.
        /// </summary>
        internal static DordaTia.Structural_Objects.TiersGroup addressAvailable = null;
    }
#endif

    sealed class PageTokenServerLayout
    {
        internal static readonly PageTokenServerLayout addressAvailable = new PageTokenServerLayout();
    }

    sealed class PageTokenTextFileInfo
    {
        protected internal static readonly PageTokenTextFileInfo addressAvailable = new PageTokenTextFileInfo();
    }

    sealed class PageTreeBitmapConverter
    {
        internal static readonly PageTreeBitmapConverter addressAvailable = new PageTreeBitmapConverter();
    }

    sealed class PageTreeComponentFactory
    {
        internal static readonly PageTreeComponentFactory addressAvailable = new PageTreeComponentFactory();
    }

    sealed class PageTreeServerLayout
    {
        protected internal static readonly PageTreeServerLayout addressAvailable = new PageTreeServerLayout();
    }

    sealed class PageTreeTextFileInfo
    {
        protected internal static readonly PageTreeTextFileInfo addressAvailable = new PageTreeTextFileInfo();
    }

    sealed class PageTypeBitmapConverter
    {
        internal static readonly PageTypeBitmapConverter addressAvailable = new PageTypeBitmapConverter();
    }

    sealed class PageTypeComponentFactory
    {
        internal static readonly PageTypeComponentFactory addressAvailable = new PageTypeComponentFactory();
    }

    sealed class PageTypeServerLayout
    {
        protected internal static readonly PageTypeServerLayout addressAvailable = new PageTypeServerLayout();
    }

    /// <summary>
    /// Both fields are readonly, so the pair stays fixed once the type has been initialized.
    /// </summary>
    sealed class PageTypeTextFileInfo
    {
        protected internal static readonly PageTypeTextFileInfo addressAvailable = new PageTypeTextFileInfo();
        internal static readonly PageTypeTextFileInfo rootFilter = new PageTypeTextFileInfo();
    }

    sealed class PaneAttributeBitmapConverter
    {
        protected internal static readonly PaneAttributeBitmapConverter addressAvailable = new PaneAttributeBitmapConverter();
    }

    sealed class PaneAttributeComponentFactory
    {
        protected internal static readonly PaneAttributeComponentFactory addressAvailable = new PaneAttributeComponentFactory();
    }

    sealed class PaneAttributeServerLayout
    {
        internal static readonly PaneAttributeServerLayout addressAvailable = new PaneAttributeServerLayout();
    }

    sealed class PaneAttributeTextFileInfo
    {
        internal static readonly PaneAttributeTextFileInfo addressAvailable = new PaneAttributeTextFileInfo();
    }

    /// <summary>
    /// Single shared instance; there is no explicit static constructor, so the runtime may run the
    /// initializer any time before first access.
    /// </summary>
    sealed class PaneBitmapConverter
    {
        internal static readonly PaneBitmapConverter addressAvailable = new PaneBitmapConverter();
    }

    /// <summary>
    /// The protected internal field here grants the same access as the internal one, since the
    /// class is sealed.
    /// </summary>
    sealed class PaneCollectionBitmapConverter
    {
        internal static readonly PaneCollectionBitmapConverter addressAvailable = new PaneCollectionBitmapConverter();
        protected internal static readonly PaneCollectionBitmapConverter rootFilter = new PaneCollectionBitmapConverter();
    }

    sealed class PaneCollectionComponentFactory
    {
        protected internal static readonly PaneCollectionComponentFactory addressAvailable = new PaneCollectionComponentFactory();
    }

    /// <summary>
    /// Two shared instances; code holding one cannot obtain the other from it.
    /// </summary>
    sealed class PaneCollectionServerLayout
    {
        protected internal static readonly PaneCollectionServerLayout addressAvailable = new PaneCollectionServerLayout();
        internal static readonly PaneCollectionServerLayout rootFilter = new PaneCollectionServerLayout();
    }

    sealed class PaneCollectionTextFileInfo
    {
        internal static readonly PaneCollectionTextFileInfo addressAvailable = new PaneCollectionTextFileInfo();
    }

    /// <summary>
    /// Single shared instance set during type initialization.
    /// </summary>
    sealed class PaneComponentFactory
    {
        internal static readonly PaneComponentFactory addressAvailable = new PaneComponentFactory();
    }

    /// <summary>
    /// Two distinct instances created once per process.
    /// </summary>
    sealed class PaneContextBitmapConverter
    {
        protected internal static readonly PaneContextBitmapConverter addressAvailable = new PaneContextBitmapConverter();
        internal static readonly PaneContextBitmapConverter rootFilter = new PaneContextBitmapConverter();
    }

    sealed class PaneContextComponentFactory
    {
        internal static readonly PaneContextComponentFactory addressAvailable = new PaneContextComponentFactory();
    }

    sealed class PaneContextServerLayout
    {
        protected internal static readonly PaneContextServerLayout addressAvailable = new PaneContextServerLayout();
    }

    sealed class PaneContextTextFileInfo
    {
        internal static readonly PaneContextTextFileInfo addressAvailable = new PaneContextTextFileInfo();
    }

    sealed class PaneConverterBitmapConverter
    {
        internal static readonly PaneConverterBitmapConverter addressAvailable = new PaneConverterBitmapConverter();
    }

    sealed class PaneConverterComponentFactory
    {
        internal static readonly PaneConverterComponentFactory addressAvailable = new PaneConverterComponentFactory();
    }

    sealed class PaneConverterServerLayout
    {
        internal static readonly PaneConverterServerLayout addressAvailable = new PaneConverterServerLayout();
    }

    sealed class PaneConverterTextFileInfo
    {
        internal static readonly PaneConverterTextFileInfo addressAvailable = new PaneConverterTextFileInfo();
    }

    sealed class PaneDesignerBitmapConverter
    {
        protected internal static readonly PaneDesignerBitmapConverter addressAvailable = new PaneDesignerBitmapConverter();
    }

    sealed class PaneDesignerComponentFactory
    {
        protected internal static readonly PaneDesignerComponentFactory addressAvailable = new PaneDesignerComponentFactory();
    }

    sealed class PaneDesignerServerLayout
    {
        protected internal static readonly PaneDesignerServerLayout addressAvailable = new PaneDesignerServerLayout();
    }

    sealed class PaneDesignerTextFileInfo
    {
        internal static readonly PaneDesignerTextFileInfo addressAvailable = new PaneDesignerTextFileInfo();
    }

    sealed class PaneDictionaryBitmapConverter
    {
        internal static readonly PaneDictionaryBitmapConverter addressAvailable = new PaneDictionaryBitmapConverter();
    }

    sealed class PaneDictionaryComponentFactory
    {
        internal static readonly PaneDictionaryComponentFactory addressAvailable = new PaneDictionaryComponentFactory();
    }

    sealed class PaneDictionaryServerLayout
    {
        protected internal static readonly PaneDictionaryServerLayout addressAvailable = new PaneDictionaryServerLayout();
    }

    sealed class PaneDictionaryTextFileInfo
    {
        internal static readonly PaneDictionaryTextFileInfo addressAvailable = new PaneDictionaryTextFileInfo();
    }

    sealed class PaneEditorBitmapConverter
    {
        protected internal static readonly PaneEditorBitmapConverter addressAvailable = new PaneEditorBitmapConverter();
    }

    /// <summary>
    /// Both instances are set during type initialization and never change afterwards.
    /// </summary>
    sealed class PaneEditorComponentFactory
    {
        protected internal static readonly PaneEditorComponentFactory addressAvailable = new PaneEditorComponentFactory();
        internal static readonly PaneEditorComponentFactory rootFilter = new PaneEditorComponentFactory();
    }

    sealed class PaneEditorServerLayout
    {
        protected internal static readonly PaneEditorServerLayout addressAvailable = new PaneEditorServerLayout();
    }

    sealed class PaneEditorTextFileInfo
    {
        internal static readonly PaneEditorTextFileInfo addressAvailable = new PaneEditorTextFileInfo();
    }

    sealed class PaneEventArgsBitmapConverter
    {
        internal static readonly PaneEventArgsBitmapConverter addressAvailable = new PaneEventArgsBitmapConverter();
    }

    sealed class PaneEventArgsComponentFactory
    {
        protected internal static readonly PaneEventArgsComponentFactory addressAvailable = new PaneEventArgsComponentFactory();
    }

    sealed class PaneEventArgsServerLayout
    {
        protected internal static readonly PaneEventArgsServerLayout addressAvailable = new PaneEventArgsServerLayout();
    }

    /// <summary>
    /// Access on the second field is written as protected internal but, in a sealed class, is
    /// effectively internal.
    /// </summary>
    sealed class PaneEventArgsTextFileInfo
    {
        internal static readonly PaneEventArgsTextFileInfo addressAvailable = new PaneEventArgsTextFileInfo();
        protected internal static readonly PaneEventArgsTextFileInfo rootFilter = new PaneEventArgsTextFileInfo();
    }

    /// <summary>
    /// Two reference-distinct instances; their order of creation follows declaration order.
    /// </summary>
    sealed class PaneFactoryBitmapConverter
    {
        internal static readonly PaneFactoryBitmapConverter addressAvailable = new PaneFactoryBitmapConverter();
        protected internal static readonly PaneFactoryBitmapConverter rootFilter = new PaneFactoryBitmapConverter();
    }

    sealed class PaneFactoryComponentFactory
    {
        internal static readonly PaneFactoryComponentFactory addressAvailable = new PaneFactoryComponentFactory();
    }

    sealed class PaneFactoryServerLayout
    {
        internal static readonly PaneFactoryServerLayout addressAvailable = new PaneFactoryServerLayout();
    }

    sealed class PaneFactoryTextFileInfo
    {
        internal static readonly PaneFactoryTextFileInfo addressAvailable = new PaneFactoryTextFileInfo();
    }

    sealed class PaneHelperBitmapConverter
    {
        internal static readonly PaneHelperBitmapConverter addressAvailable = new PaneHelperBitmapConverter();
    }

    sealed class PaneHelperComponentFactory
    {
        internal static readonly PaneHelperComponentFactory addressAvailable = new PaneHelperComponentFactory();
    }

    sealed class PaneHelperServerLayout
    {
        internal static readonly PaneHelperServerLayout addressAvailable = new PaneHelperServerLayout();
    }

    sealed class PaneHelperTextFileInfo
    {
        internal static readonly PaneHelperTextFileInfo addressAvailable = new PaneHelperTextFileInfo();
    }

    sealed class PaneInfoBitmapConverter
    {
        internal static readonly PaneInfoBitmapConverter addressAvailable = new PaneInfoBitmapConverter();
    }

    sealed class PaneInfoComponentFactory
    {
        internal static readonly PaneInfoComponentFactory addressAvailable = new PaneInfoComponentFactory();
    }

    sealed class PaneInfoServerLayout
    {
        internal static readonly PaneInfoServerLayout addressAvailable = new PaneInfoServerLayout();
    }

    sealed class PaneInfoTextFileInfo
    {
        protected internal static readonly PaneInfoTextFileInfo addressAvailable = new PaneInfoTextFileInfo();
    }

    sealed class PaneInvokerBitmapConverter
    {
        internal static readonly PaneInvokerBitmapConverter addressAvailable = new PaneInvokerBitmapConverter();
    }

    sealed class PaneInvokerComponentFactory
    {
        protected internal static readonly PaneInvokerComponentFactory addressAvailable = new PaneInvokerComponentFactory();
    }

    sealed class PaneInvokerServerLayout
    {
        internal static readonly PaneInvokerServerLayout addressAvailable = new PaneInvokerServerLayout();
    }

    sealed class PaneInvokerTextFileInfo
    {
        protected internal static readonly PaneInvokerTextFileInfo addressAvailable = new PaneInvokerTextFileInfo();
    }

    sealed class PaneLayoutBitmapConverter
    {
        protected internal static readonly PaneLayoutBitmapConverter addressAvailable = new PaneLayoutBitmapConverter();
    }

    sealed class PaneLayoutComponentFactory
    {
        protected internal static readonly PaneLayoutComponentFactory addressAvailable = new PaneLayoutComponentFactory();
    }

    sealed class PaneLayoutServerLayout
    {
        internal static readonly PaneLayoutServerLayout addressAvailable = new PaneLayoutServerLayout();
    }

    /// <summary>
    /// Two shared instances, fixed after type initialization.
    /// </summary>
    sealed class PaneLayoutTextFileInfo
    {
        protected internal static readonly PaneLayoutTextFileInfo addressAvailable = new PaneLayoutTextFileInfo();
        internal static readonly PaneLayoutTextFileInfo rootFilter = new PaneLayoutTextFileInfo();
    }

    sealed class PaneListBitmapConverter
    {
        internal static readonly PaneListBitmapConverter addressAvailable = new PaneListBitmapConverter();
    }

    sealed class PaneListComponentFactory
    {
        internal static readonly PaneListComponentFactory addressAvailable = new PaneListComponentFactory();
    }

    sealed class PaneListServerLayout
    {
        protected internal static readonly PaneListServerLayout addressAvailable = new PaneListServerLayout();
    }

    sealed class PaneListTextFileInfo
    {
        protected internal static readonly PaneListTextFileInfo addressAvailable = new PaneListTextFileInfo();
    }

    sealed class PaneLoaderBitmapConverter
    {
        protected internal static readonly PaneLoaderBitmapConverter addressAvailable = new PaneLoaderBitmapConverter();
    }

    sealed class PaneLoaderComponentFactory
    {
        internal static readonly PaneLoaderComponentFactory addressAvailable = new PaneLoaderComponentFactory();
    }

    /// <summary>
    /// Two independent instances of a memberless type.
    /// </summary>
    sealed class PaneLoaderServerLayout
    {
        protected internal static readonly PaneLoaderServerLayout addressAvailable = new PaneLoaderServerLayout();
        internal static readonly PaneLoaderServerLayout rootFilter = new PaneLoaderServerLayout();
    }

    sealed class PaneLoaderTextFileInfo
    {
        protected internal static readonly PaneLoaderTextFileInfo addressAvailable = new PaneLoaderTextFileInfo();
    }

    sealed class PaneManagerBitmapConverter
    {
        protected internal static readonly PaneManagerBitmapConverter addressAvailable = new PaneManagerBitmapConverter();
    }

    sealed class PaneManagerComponentFactory
    {
        internal static readonly PaneManagerComponentFactory addressAvailable = new PaneManagerComponentFactory();
    }

    sealed class PaneManagerServerLayout
    {
        internal static readonly PaneManagerServerLayout addressAvailable = new PaneManagerServerLayout();
    }

    sealed class PaneManagerTextFileInfo
    {
        internal static readonly PaneManagerTextFileInfo addressAvailable = new PaneManagerTextFileInfo();
    }

    sealed class PaneOptionsBitmapConverter
    {
        internal static readonly PaneOptionsBitmapConverter addressAvailable = new PaneOptionsBitmapConverter();
    }

    sealed class PaneOptionsComponentFactory
    {
        internal static readonly PaneOptionsComponentFactory addressAvailable = new PaneOptionsComponentFactory();
    }

    sealed class PaneOptionsServerLayout
    {
        protected internal static readonly PaneOptionsServerLayout addressAvailable = new PaneOptionsServerLayout();
    }

    sealed class PaneOptionsTextFileInfo
    {
        protected internal static readonly PaneOptionsTextFileInfo addressAvailable = new PaneOptionsTextFileInfo();
    }

    sealed class PaneProviderBitmapConverter
    {
        internal static readonly PaneProviderBitmapConverter addressAvailable = new PaneProviderBitmapConverter();
    }

    sealed class PaneProviderComponentFactory
    {
        protected internal static readonly PaneProviderComponentFactory addressAvailable = new PaneProviderComponentFactory();
    }

    sealed class PaneProviderServerLayout
    {
        protected internal static readonly PaneProviderServerLayout addressAvailable = new PaneProviderServerLayout();
    }

    sealed class PaneProviderTextFileInfo
    {
        internal static readonly PaneProviderTextFileInfo addressAvailable = new PaneProviderTextFileInfo();
    }

    sealed class PaneQueueBitmapConverter
    {
        protected internal static readonly PaneQueueBitmapConverter addressAvailable = new PaneQueueBitmapConverter();
    }

    sealed class PaneQueueComponentFactory
    {
        internal static readonly PaneQueueComponentFactory addressAvailable = new PaneQueueComponentFactory();
    }

    sealed class PaneQueueServerLayout
    {
        internal static readonly PaneQueueServerLayout addressAvailable = new PaneQueueServerLayout();
    }

    sealed class PaneQueueTextFileInfo
    {
        internal static readonly PaneQueueTextFileInfo addressAvailable = new PaneQueueTextFileInfo();
    }

    sealed class PaneResolverBitmapConverter
    {
        protected internal static readonly PaneResolverBitmapConverter addressAvailable = new PaneResolverBitmapConverter();
    }

    sealed class PaneResolverComponentFactory
    {
        protected internal static readonly PaneResolverComponentFactory addressAvailable = new PaneResolverComponentFactory();
    }

    sealed class PaneResolverServerLayout
    {
        internal static readonly PaneResolverServerLayout addressAvailable = new PaneResolverServerLayout();
    }

    sealed class PaneResolverTextFileInfo
    {
        internal static readonly PaneResolverTextFileInfo addressAvailable = new PaneResolverTextFileInfo();
    }

    sealed class PaneScopeBitmapConverter
    {
        internal static readonly PaneScopeBitmapConverter addressAvailable = new PaneScopeBitmapConverter();
    }

    sealed class PaneScopeComponentFactory
    {
        internal static readonly PaneScopeComponentFactory addressAvailable = new PaneScopeComponentFactory();
    }

    sealed class PaneScopeServerLayout
    {
        internal static readonly PaneScopeServerLayout addressAvailable = new PaneScopeServerLayout();
    }

    sealed class PaneScopeTextFileInfo
    {
        internal static readonly PaneScopeTextFileInfo addressAvailable = new PaneScopeTextFileInfo();
    }

    sealed class PaneSerializerBitmapConverter
    {
        internal static readonly PaneSerializerBitmapConverter addressAvailable = new PaneSerializerBitmapConverter();
    }

    sealed class PaneSerializerComponentFactory
    {
        internal static readonly PaneSerializerComponentFactory addressAvailable = new PaneSerializerComponentFactory();
    }

    sealed class PaneSerializerServerLayout
    {
        protected internal static readonly PaneSerializerServerLayout addressAvailable = new PaneSerializerServerLayout();
    }

    /// <summary>
    /// Both fields are readonly and non-null once the type is initialized.
    /// </summary>
    sealed class PaneSerializerTextFileInfo
    {
        protected internal static readonly PaneSerializerTextFileInfo addressAvailable = new PaneSerializerTextFileInfo();
        internal static readonly PaneSerializerTextFileInfo rootFilter = new PaneSerializerTextFileInfo();
    }

    /// <summary>
    /// Single shared instance; protected internal is effectively internal here.
    /// </summary>
    sealed class PaneServerLayout
    {
        protected internal static readonly PaneServerLayout addressAvailable = new PaneServerLayout();
    }

    sealed class PaneServiceBitmapConverter
    {
        protected internal static readonly PaneServiceBitmapConverter addressAvailable = new PaneServiceBitmapConverter();
    }

    sealed class PaneServiceComponentFactory
    {
        internal static readonly PaneServiceComponentFactory addressAvailable = new PaneServiceComponentFactory();
    }

    sealed class PaneServiceServerLayout
    {
        internal static readonly PaneServiceServerLayout addressAvailable = new PaneServiceServerLayout();
    }

    sealed class PaneServiceTextFileInfo
    {
        protected internal static readonly PaneServiceTextFileInfo addressAvailable = new PaneServiceTextFileInfo();
    }

    sealed class PaneSetBitmapConverter
    {
        protected internal static readonly PaneSetBitmapConverter addressAvailable = new PaneSetBitmapConverter();
    }

    sealed class PaneSetComponentFactory
    {
        internal static readonly PaneSetComponentFactory addressAvailable = new PaneSetComponentFactory();
    }

    sealed class PaneSetServerLayout
    {
        protected internal static readonly PaneSetServerLayout addressAvailable = new PaneSetServerLayout();
    }

    sealed class PaneSetTextFileInfo
    {
        internal static readonly PaneSetTextFileInfo addressAvailable = new PaneSetTextFileInfo();
    }

    /// <summary>
    /// The protected internal field offers no extra access in a sealed class.
    /// </summary>
    sealed class PaneSettingsBitmapConverter
    {
        internal static readonly PaneSettingsBitmapConverter addressAvailable = new PaneSettingsBitmapConverter();
        protected internal static readonly PaneSettingsBitmapConverter rootFilter = new PaneSettingsBitmapConverter();
    }

    sealed class PaneSettingsServerLayout
    {
        internal static readonly PaneSettingsServerLayout addressAvailable = new PaneSettingsServerLayout();
    }

    sealed class PaneSettingsTextFileInfo
    {
        protected internal static readonly PaneSettingsTextFileInfo addressAvailable = new PaneSettingsTextFileInfo();
    }

    sealed class PaneSiteBitmapConverter
    {
        internal static readonly PaneSiteBitmapConverter addressAvailable = new PaneSiteBitmapConverter();
    }

    sealed class PaneSiteComponentFactory
    {
        protected internal static readonly PaneSiteComponentFactory addressAvailable = new PaneSiteComponentFactory();
    }

    sealed class PaneSiteServerLayout
    {
        internal static readonly PaneSiteServerLayout addressAvailable = new PaneSiteServerLayout();
    }

    /// <summary>
    /// Two shared instances that never compare equal by reference.
    /// </summary>
    sealed class PaneSiteTextFileInfo
    {
        protected internal static readonly PaneSiteTextFileInfo addressAvailable = new PaneSiteTextFileInfo();
        internal static readonly PaneSiteTextFileInfo rootFilter = new PaneSiteTextFileInfo();
    }

    sealed class PaneStackBitmapConverter
    {
        protected internal static readonly PaneStackBitmapConverter addressAvailable = new PaneStackBitmapConverter();
    }

    sealed class PaneStackServerLayout
    {
        protected internal static readonly PaneStackServerLayout addressAvailable = new PaneStackServerLayout();
    }

    sealed class PaneStackTextFileInfo
    {
        internal static readonly PaneStackTextFileInfo addressAvailable = new PaneStackTextFileInfo();
    }

    sealed class PaneStreamBitmapConverter
    {
        protected internal static readonly PaneStreamBitmapConverter addressAvailable = new PaneStreamBitmapConverter();
    }

    sealed class PaneStreamComponentFactory
    {
        internal static readonly PaneStreamComponentFactory addressAvailable = new PaneStreamComponentFactory();
    }

    sealed class PaneStreamServerLayout
    {
        protected internal static readonly PaneStreamServerLayout addressAvailable = new PaneStreamServerLayout();
    }

    sealed class PaneStreamTextFileInfo
    {
        protected internal static readonly PaneStreamTextFileInfo addressAvailable = new PaneStreamTextFileInfo();
    }

    sealed class PaneTableBitmapConverter
    {
        protected internal static readonly PaneTableBitmapConverter addressAvailable = new PaneTableBitmapConverter();
    }

    sealed class PaneTableComponentFactory
    {
        internal static readonly PaneTableComponentFactory addressAvailable = new PaneTableComponentFactory();
    }

    sealed class PaneTableServerLayout
    {
        protected internal static readonly PaneTableServerLayout addressAvailable = new PaneTableServerLayout();
    }

    sealed class PaneTableTextFileInfo
    {
        protected internal static readonly PaneTableTextFileInfo addressAvailable = new PaneTableTextFileInfo();
    }

    /// <summary>
    /// Single shared instance fixed after type initialization.
    /// </summary>
    sealed class PaneTextFileInfo
    {
        protected internal static readonly PaneTextFileInfo addressAvailable = new PaneTextFileInfo();
    }

    sealed class PaneTokenBitmapConverter
    {
        protected internal static readonly PaneTokenBitmapConverter addressAvailable = new PaneTokenBitmapConverter();
    }

    sealed class PaneTokenComponentFactory
    {
        internal static readonly PaneTokenComponentFactory addressAvailable = new PaneTokenComponentFactory();
    }

    /// <summary>
    /// Two instances, created in declaration order when the type is first touched.
    /// </summary>
    sealed class PaneTokenServerLayout
    {
        protected internal static readonly PaneTokenServerLayout addressAvailable = new PaneTokenServerLayout();
        internal static readonly PaneTokenServerLayout rootFilter = new PaneTokenServerLayout();
    }

    /// <summary>
    /// Two separate shared instances of an otherwise empty type.
    /// </summary>
    sealed class PaneTokenTextFileInfo
    {
        protected internal static readonly PaneTokenTextFileInfo addressAvailable = new PaneTokenTextFileInfo();
        internal static readonly PaneTokenTextFileInfo rootFilter = new PaneTokenTextFileInfo();
    }

    sealed class PaneTreeBitmapConverter
    {
        internal static readonly PaneTreeBitmapConverter addressAvailable = new PaneTreeBitmapConverter();
    }

    sealed class PaneTreeComponentFactory
    {
        protected internal static readonly PaneTreeComponentFactory addressAvailable = new PaneTreeComponentFactory();
    }

    sealed class PaneTreeServerLayout
    {
        protected internal static readonly PaneTreeServerLayout addressAvailable = new PaneTreeServerLayout();
    }

    sealed class PaneTreeTextFileInfo
    {
        protected internal static readonly PaneTreeTextFileInfo addressAvailable = new PaneTreeTextFileInfo();
    }

    sealed class PaneTypeBitmapConverter
    {
        protected internal static readonly PaneTypeBitmapConverter addressAvailable = new PaneTypeBitmapConverter();
    }

    sealed class PaneTypeComponentFactory
    {
        internal static readonly PaneTypeComponentFactory addressAvailable = new PaneTypeComponentFactory();
    }

    sealed class PaneTypeServerLayout
    {
        protected internal static readonly PaneTypeServerLayout addressAvailable = new PaneTypeServerLayout();
    }

    sealed class PaneTypeTextFileInfo
    {
        internal static readonly PaneTypeTextFileInfo addressAvailable = new PaneTypeTextFileInfo();
    }

    sealed class PartitionAttributeBitmapConverter
    {
        internal static readonly PartitionAttributeBitmapConverter addressAvailable = new PartitionAttributeBitmapConverter();
    }

    sealed class PartitionAttributeComponentFactory
    {
        protected internal static readonly PartitionAttributeComponentFactory addressAvailable = new PartitionAttributeComponentFactory();
    }

    sealed class PartitionAttributeServerLayout
    {
        protected internal static readonly PartitionAttributeServerLayout addressAvailable = new PartitionAttributeServerLayout();
    }

    sealed class PartitionAttributeTextFileInfo
    {
        internal static readonly PartitionAttributeTextFileInfo addressAvailable = new PartitionAttributeTextFileInfo();
    }

    /// <summary>
    /// Single shared instance of a memberless type.
    /// </summary>
    sealed class PartitionBitmapConverter
    {
        internal static readonly PartitionBitmapConverter addressAvailable = new PartitionBitmapConverter();
    }

    sealed class PartitionCollectionBitmapConverter
    {
        protected internal static readonly PartitionCollectionBitmapConverter addressAvailable = new PartitionCollectionBitmapConverter();
    }

    sealed class PartitionCollectionComponentFactory
    {
        internal static readonly PartitionCollectionComponentFactory addressAvailable = new PartitionCollectionComponentFactory();
    }

    sealed class PartitionCollectionServerLayout
    {
        internal static readonly PartitionCollectionServerLayout addressAvailable = new PartitionCollectionServerLayout();
    }

    /// <summary>
    /// The second field's protected internal modifier acts as internal because the class cannot be
    /// derived from.
    /// </summary>
    sealed class PartitionCollectionTextFileInfo
    {
        internal static readonly PartitionCollectionTextFileInfo addressAvailable = new PartitionCollectionTextFileInfo();
        protected internal static readonly PartitionCollectionTextFileInfo rootFilter = new PartitionCollectionTextFileInfo();
    }

    /// <summary>
    /// Single shared instance; the readonly field cannot be reassigned after type initialization.
    /// </summary>
    sealed class PartitionComponentFactory
    {
        protected internal static readonly PartitionComponentFactory addressAvailable = new PartitionComponentFactory();
    }
}// end namespace
