namespace DordaTia
{
    /// <summary>
    /// Each sealed holder type below declares only a static readonly field of its own type. None of
    /// them has a constructor or initializer, so none ever holds an instance.
    /// </summary>
    internal sealed class IconConverterStubProvider
    {
        /// <summary>
        /// This type has no static constructor and its field has no initializer, so namesInstance
        /// is always null. The readonly field cannot be assigned anywhere else in the language. Any
        /// dereference throws NullReferenceException. The same holds for every readonly
        /// namesInstance and previousColor field in this file.
        /// </summary>
        protected internal static readonly IconConverterStubProvider namesInstance;
    }

    internal sealed class IconConverterTreeNodeTree
    {
        /// <summary>
        /// Because the class is sealed, no type can derive from it. "protected internal" therefore
        /// grants exactly the same access as "internal" here and on every similar field in this
        /// file.
        /// </summary>
        protected internal static readonly IconConverterTreeNodeTree namesInstance;
    }

    internal sealed class IconDesignerContextQueue
    {
        protected internal static readonly IconDesignerContextQueue namesInstance;
    }

    internal sealed class IconDesignerStoreLayout
    {
        protected internal static readonly IconDesignerStoreLayout namesInstance;
    }

    internal sealed class IconDesignerStubProvider
    {
        protected internal static readonly IconDesignerStubProvider namesInstance;
    }

    internal sealed class IconDesignerTreeNodeTree
    {
        protected internal static readonly IconDesignerTreeNodeTree namesInstance;
    }

    internal sealed class IconDictionaryContextQueue
    {
        protected internal static readonly IconDictionaryContextQueue namesInstance;
    }

    internal sealed class IconDictionaryMenuItem
    {
        protected internal static readonly IconDictionaryMenuItem namesInstance;
    }

    internal sealed class IconDictionaryStoreLayout
    {
        /// <summary>
        /// Same null-only field as the others. The plain "internal" modifier gives the same access
        /// as "protected internal" on a sealed class.
        /// </summary>
        internal static readonly IconDictionaryStoreLayout namesInstance;
    }

    internal sealed class IconDictionaryStubProvider
    {
        protected internal static readonly IconDictionaryStubProvider namesInstance;
    }

    internal sealed class IconDictionaryTreeNodeTree
    {
        internal static readonly IconDictionaryTreeNodeTree namesInstance;
    }

    internal sealed class IconEditorContextQueue
    {
        internal static readonly IconEditorContextQueue namesInstance;
    }

    internal sealed class IconEditorMenuItem
    {
        internal static readonly IconEditorMenuItem namesInstance;
    }

    internal sealed class IconEditorStoreLayout
    {
        protected internal static readonly IconEditorStoreLayout namesInstance;
    }

    internal sealed class IconEditorStubProvider
    {
        protected internal static readonly IconEditorStubProvider namesInstance;
    }

    internal sealed class IconEditorTreeNodeTree
    {
        internal static readonly IconEditorTreeNodeTree namesInstance;
    }

    internal sealed class IconEventArgsContextQueue
    {
        internal static readonly IconEventArgsContextQueue namesInstance;
    }

    internal sealed class IconEventArgsMenuItem
    {
        internal static readonly IconEventArgsMenuItem namesInstance;
    }

    internal sealed class IconEventArgsStoreLayout
    {
        /// <summary>
        /// previousColor is readonly and never initialized, like namesInstance, so it is always
        /// null. It holds no color data despite its name.
        /// </summary>
        internal static readonly IconEventArgsStoreLayout previousColor;
        protected internal static readonly IconEventArgsStoreLayout namesInstance;
    }

    internal sealed class IconEventArgsStubProvider
    {
        internal static readonly IconEventArgsStubProvider namesInstance;
    }

    internal sealed class IconEventArgsTreeNodeTree
    {
        protected internal static readonly IconEventArgsTreeNodeTree namesInstance;
    }

    internal sealed class IconFactoryContextQueue
    {
        protected internal static readonly IconFactoryContextQueue namesInstance;
    }

    internal sealed class IconFactoryMenuItem
    {
        internal static readonly IconFactoryMenuItem namesInstance;
    }

    internal sealed class IconFactoryStoreLayout
    {
        internal static readonly IconFactoryStoreLayout namesInstance;
    }

    internal sealed class IconFactoryStubProvider
    {
        /// <summary>
        /// Readonly field of the class's own type with no initializer, so its value is always null.
        /// </summary>
        protected internal static readonly IconFactoryStubProvider previousColor;
        internal static readonly IconFactoryStubProvider namesInstance;
    }

    internal sealed class IconFactoryTreeNodeTree
    {
        internal static readonly IconFactoryTreeNodeTree namesInstance;
    }

    internal sealed class IconHelperContextQueue
    {
        internal static readonly IconHelperContextQueue namesInstance;
        /// <summary>
        /// Always null. The order of the two static fields does not matter, since neither has an
        /// initializer.
        /// </summary>
        protected internal static readonly IconHelperContextQueue previousColor;
    }

    internal sealed class IconHelperMenuItem
    {
        internal static readonly IconHelperMenuItem namesInstance;
    }

    internal sealed class IconHelperStoreLayout
    {
        internal static readonly IconHelperStoreLayout namesInstance;
    }

    internal sealed class IconHelperStubProvider
    {
        protected internal static readonly IconHelperStubProvider namesInstance;
    }

    internal sealed class IconHelperTreeNodeTree
    {
        internal static readonly IconHelperTreeNodeTree namesInstance;
    }

    internal sealed class IconInfoContextQueue
    {
        protected internal static readonly IconInfoContextQueue namesInstance;
    }

    internal sealed class IconInfoMenuItem
    {
        protected internal static readonly IconInfoMenuItem namesInstance;
    }

    internal sealed class IconInfoStoreLayout
    {
        internal static readonly IconInfoStoreLayout namesInstance;
    }

    internal sealed class IconInfoStubProvider
    {
        internal static readonly IconInfoStubProvider namesInstance;
    }

    internal sealed class IconInfoTreeNodeTree
    {
        protected internal static readonly IconInfoTreeNodeTree namesInstance;
    }

    internal sealed class IconInvokerContextQueue
    {
        protected internal static readonly IconInvokerContextQueue namesInstance;
    }

    internal sealed class IconInvokerMenuItem
    {
        internal static readonly IconInvokerMenuItem namesInstance;
    }

    internal sealed class IconInvokerStoreLayout
    {
        protected internal static readonly IconInvokerStoreLayout namesInstance;
    }

    internal sealed class IconInvokerStubProvider
    {
        protected internal static readonly IconInvokerStubProvider namesInstance;
    }

    internal sealed class IconInvokerTreeNodeTree
    {
        internal static readonly IconInvokerTreeNodeTree namesInstance;
    }

    internal sealed class IconLayoutContextQueue
    {
        internal static readonly IconLayoutContextQueue namesInstance;
    }

    internal sealed class IconLayoutMenuItem
    {
        protected internal static readonly IconLayoutMenuItem namesInstance;
    }

    internal sealed class IconLayoutStoreLayout
    {
        internal static readonly IconLayoutStoreLayout previousColor;
        protected internal static readonly IconLayoutStoreLayout namesInstance;
    }

    internal sealed class IconLayoutStubProvider
    {
        protected internal static readonly IconLayoutStubProvider namesInstance;
    }

    internal sealed class IconLayoutTreeNodeTree
    {
        internal static readonly IconLayoutTreeNodeTree namesInstance;
    }

    internal sealed class IconListContextQueue
    {
        protected internal static readonly IconListContextQueue namesInstance;
    }

    internal sealed class IconListMenuItem
    {
        internal static readonly IconListMenuItem namesInstance;
    }

    internal sealed class IconListStoreLayout
    {
        protected internal static readonly IconListStoreLayout namesInstance;
    }

    internal sealed class IconListStubProvider
    {
        internal static readonly IconListStubProvider namesInstance;
    }

    internal sealed class IconListTreeNodeTree
    {
        internal static readonly IconListTreeNodeTree namesInstance;
    }

    internal sealed class IconLoaderContextQueue
    {
        internal static readonly IconLoaderContextQueue namesInstance;
    }

    internal sealed class IconLoaderMenuItem
    {
        internal static readonly IconLoaderMenuItem namesInstance;
    }

    internal sealed class IconLoaderStoreLayout
    {
        internal static readonly IconLoaderStoreLayout namesInstance;
    }

    internal sealed class IconLoaderStubProvider
    {
        internal static readonly IconLoaderStubProvider namesInstance;
    }

    internal sealed class IconLoaderTreeNodeTree
    {
        protected internal static readonly IconLoaderTreeNodeTree namesInstance;
    }

    internal sealed class IconManagerContextQueue
    {
        protected internal static readonly IconManagerContextQueue namesInstance;
    }

    internal sealed class IconManagerMenuItem
    {
        internal static readonly IconManagerMenuItem namesInstance;
    }

    internal sealed class IconManagerStoreLayout
    {
        protected internal static readonly IconManagerStoreLayout namesInstance;
    }

    internal sealed class IconManagerStubProvider
    {
        internal static readonly IconManagerStubProvider namesInstance;
    }

    internal sealed class IconManagerTreeNodeTree
    {
        internal static readonly IconManagerTreeNodeTree namesInstance;
    }

    internal sealed class IconMenuItem
    {
        internal static readonly IconMenuItem namesInstance;
    }

    internal sealed class IconOptionsContextQueue
    {
        protected internal static readonly IconOptionsContextQueue previousColor;
        internal static readonly IconOptionsContextQueue namesInstance;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holder type for the saved-selection list. The class is sealed and its only member is static,
    /// so instances carry no state.
    /// </summary>
    internal sealed class IconOptionsMenuItem
    {
        /// <summary>
        /// Shared, mutable list pairing a Guid with a preserved selection. It has no initializer,
        /// so it is null until some caller assigns it; check for null before adding to it or
        /// reading it. Because it is static and not readonly, any code in the assembly can replace
        /// the whole list. Code holding the old reference then keeps the old contents. Duplicate
        /// Guids are not prevented, so lookups must decide whether they take the first or the last
        /// match.
        /// </summary>
        internal static System.Collections.Generic.List<System.Tuple<System.Guid, DordaTia.StructuralObject_data.RhinoSelections.PreservedSelectionData>> namesInstance;
    }
#endif

    internal sealed class IconOptionsStoreLayout
    {
        protected internal static readonly IconOptionsStoreLayout namesInstance;
    }

    internal sealed class IconOptionsStubProvider
    {
        protected internal static readonly IconOptionsStubProvider namesInstance;
    }

    internal sealed class IconOptionsTreeNodeTree
    {
        protected internal static readonly IconOptionsTreeNodeTree namesInstance;
    }

    internal sealed class IconProviderContextQueue
    {
        internal static readonly IconProviderContextQueue namesInstance;
    }

    internal sealed class IconProviderStoreLayout
    {
        internal static readonly IconProviderStoreLayout namesInstance;
    }

    internal sealed class IconProviderStubProvider
    {
        protected internal static readonly IconProviderStubProvider namesInstance;
    }

    internal sealed class IconProviderTreeNodeTree
    {
        internal static readonly IconProviderTreeNodeTree previousColor;
        protected internal static readonly IconProviderTreeNodeTree namesInstance;
    }

    internal sealed class IconQueueContextQueue
    {
        internal static readonly IconQueueContextQueue previousColor;
        protected internal static readonly IconQueueContextQueue namesInstance;
    }

    internal sealed class IconQueueMenuItem
    {
        internal static readonly IconQueueMenuItem namesInstance;
    }

    internal sealed class IconQueueStoreLayout
    {
        internal static readonly IconQueueStoreLayout namesInstance;
    }

    internal sealed class IconQueueStubProvider
    {
        internal static readonly IconQueueStubProvider previousColor;
        protected internal static readonly IconQueueStubProvider namesInstance;
    }

    internal sealed class IconQueueTreeNodeTree
    {
        protected internal static readonly IconQueueTreeNodeTree namesInstance;
    }

    internal sealed class IconResolverContextQueue
    {
        internal static readonly IconResolverContextQueue namesInstance;
        protected internal static readonly IconResolverContextQueue previousColor;
    }

    internal sealed class IconResolverStoreLayout
    {
        internal static readonly IconResolverStoreLayout namesInstance;
    }

    internal sealed class IconResolverStubProvider
    {
        internal static readonly IconResolverStubProvider namesInstance;
    }

    internal sealed class IconResolverTreeNodeTree
    {
        internal static readonly IconResolverTreeNodeTree namesInstance;
    }

    internal sealed class IconScopeContextQueue
    {
        protected internal static readonly IconScopeContextQueue namesInstance;
    }

    internal sealed class IconScopeMenuItem
    {
        internal static readonly IconScopeMenuItem namesInstance;
    }

    internal sealed class IconScopeStoreLayout
    {
        internal static readonly IconScopeStoreLayout namesInstance;
    }

    internal sealed class IconScopeStubProvider
    {
        internal static readonly IconScopeStubProvider namesInstance;
    }

    internal sealed class IconScopeTreeNodeTree
    {
        internal static readonly IconScopeTreeNodeTree namesInstance;
    }

    internal sealed class IconSerializerContextQueue
    {
        internal static readonly IconSerializerContextQueue previousColor;
        protected internal static readonly IconSerializerContextQueue namesInstance;
    }

    internal sealed class IconSerializerStoreLayout
    {
        protected internal static readonly IconSerializerStoreLayout namesInstance;
    }

    internal sealed class IconSerializerStubProvider
    {
        protected internal static readonly IconSerializerStubProvider namesInstance;
    }

    internal sealed class IconSerializerTreeNodeTree
    {
        protected internal static readonly IconSerializerTreeNodeTree namesInstance;
    }

    internal sealed class IconServiceContextQueue
    {
        internal static readonly IconServiceContextQueue namesInstance;
    }

    internal sealed class IconServiceMenuItem
    {
        protected internal static readonly IconServiceMenuItem namesInstance;
    }

    internal sealed class IconServiceStoreLayout
    {
        protected internal static readonly IconServiceStoreLayout namesInstance;
    }

    internal sealed class IconServiceStubProvider
    {
        internal static readonly IconServiceStubProvider previousColor;
        protected internal static readonly IconServiceStubProvider namesInstance;
    }

    internal sealed class IconServiceTreeNodeTree
    {
        protected internal static readonly IconServiceTreeNodeTree namesInstance;
    }

    internal sealed class IconSetContextQueue
    {
        protected internal static readonly IconSetContextQueue namesInstance;
    }

    internal sealed class IconSetMenuItem
    {
        protected internal static readonly IconSetMenuItem namesInstance;
    }

    internal sealed class IconSetStoreLayout
    {
        protected internal static readonly IconSetStoreLayout namesInstance;
    }

    internal sealed class IconSetStubProvider
    {
        protected internal static readonly IconSetStubProvider namesInstance;
    }

    internal sealed class IconSetTreeNodeTree
    {
        protected internal static readonly IconSetTreeNodeTree namesInstance;
    }

    internal sealed class IconSettingsContextQueue
    {
        protected internal static readonly IconSettingsContextQueue namesInstance;
    }

    internal sealed class IconSettingsStoreLayout
    {
        protected internal static readonly IconSettingsStoreLayout namesInstance;
    }

    internal sealed class IconSettingsStubProvider
    {
        internal static readonly IconSettingsStubProvider namesInstance;
    }

    internal sealed class IconSettingsTreeNodeTree
    {
        internal static readonly IconSettingsTreeNodeTree namesInstance;
    }

    internal sealed class IconSiteContextQueue
    {
        protected internal static readonly IconSiteContextQueue namesInstance;
    }

    internal sealed class IconSiteMenuItem
    {
        internal static readonly IconSiteMenuItem namesInstance;
    }

    internal sealed class IconSiteStoreLayout
    {
        internal static readonly IconSiteStoreLayout namesInstance;
    }

    internal sealed class IconSiteStubProvider
    {
        internal static readonly IconSiteStubProvider namesInstance;
    }

    internal sealed class IconSiteTreeNodeTree
    {
        internal static readonly IconSiteTreeNodeTree namesInstance;
    }

    internal sealed class IconStackContextQueue
    {
        protected internal static readonly IconStackContextQueue namesInstance;
    }

    internal sealed class IconStackMenuItem
    {
        internal static readonly IconStackMenuItem namesInstance;
    }

    internal sealed class IconStackStoreLayout
    {
        internal static readonly IconStackStoreLayout namesInstance;
    }

    internal sealed class IconStackStubProvider
    {
        internal static readonly IconStackStubProvider namesInstance;
    }

    internal sealed class IconStackTreeNodeTree
    {
        internal static readonly IconStackTreeNodeTree namesInstance;
    }

    internal sealed class IconStoreLayout
    {
        protected internal static readonly IconStoreLayout namesInstance;
    }

    internal sealed class IconStreamContextQueue
    {
        internal static readonly IconStreamContextQueue namesInstance;
    }

    internal sealed class IconStreamMenuItem
    {
        internal static readonly IconStreamMenuItem namesInstance;
    }

    internal sealed class IconStreamStoreLayout
    {
        internal static readonly IconStreamStoreLayout namesInstance;
    }

    internal sealed class IconStreamStubProvider
    {
        protected internal static readonly IconStreamStubProvider namesInstance;
    }

    internal sealed class IconStreamTreeNodeTree
    {
        protected internal static readonly IconStreamTreeNodeTree namesInstance;
    }

    internal sealed class IconStubProvider
    {
        protected internal static readonly IconStubProvider previousColor;
        internal static readonly IconStubProvider namesInstance;
    }

    internal sealed class IconTableContextQueue
    {
        internal static readonly IconTableContextQueue namesInstance;
    }

    internal sealed class IconTableMenuItem
    {
        internal static readonly IconTableMenuItem namesInstance;
    }

    internal sealed class IconTableStoreLayout
    {
        internal static readonly IconTableStoreLayout namesInstance;
    }

    internal sealed class IconTableStubProvider
    {
        internal static readonly IconTableStubProvider namesInstance;
    }

    internal sealed class IconTableTreeNodeTree
    {
        internal static readonly IconTableTreeNodeTree namesInstance;
    }

    internal sealed class IconTokenContextQueue
    {
        internal static readonly IconTokenContextQueue namesInstance;
    }

    internal sealed class IconTokenStoreLayout
    {
        protected internal static readonly IconTokenStoreLayout namesInstance;
    }

    internal sealed class IconTokenStubProvider
    {
        protected internal static readonly IconTokenStubProvider namesInstance;
    }

    internal sealed class IconTokenTreeNodeTree
    {
        internal static readonly IconTokenTreeNodeTree namesInstance;
    }

    internal sealed class IconTreeContextQueue
    {
        protected internal static readonly IconTreeContextQueue namesInstance;
    }

    internal sealed class IconTreeMenuItem
    {
        protected internal static readonly IconTreeMenuItem namesInstance;
    }

    internal sealed class IconTreeNodeTree
    {
        protected internal static readonly IconTreeNodeTree namesInstance;
    }

    internal sealed class IconTreeStoreLayout
    {
        protected internal static readonly IconTreeStoreLayout namesInstance;
    }

    internal sealed class IconTreeStubProvider
    {
        protected internal static readonly IconTreeStubProvider namesInstance;
    }

    internal sealed class IconTreeTreeNodeTree
    {
        internal static readonly IconTreeTreeNodeTree namesInstance;
    }

    internal sealed class IconTypeContextQueue
    {
        protected internal static readonly IconTypeContextQueue namesInstance;
    }

    internal sealed class IconTypeMenuItem
    {
        internal static readonly IconTypeMenuItem namesInstance;
    }

    internal sealed class IconTypeStoreLayout
    {
        internal static readonly IconTypeStoreLayout namesInstance;
    }

    internal sealed class IconTypeStubProvider
    {
        protected internal static readonly IconTypeStubProvider namesInstance;
    }

    internal sealed class IconTypeTreeNodeTree
    {
        internal static readonly IconTypeTreeNodeTree namesInstance;
    }

    internal sealed class ImageAttributeContextQueue
    {
        internal static readonly ImageAttributeContextQueue namesInstance;
    }

    internal sealed class ImageAttributeMenuItem
    {
        internal static readonly ImageAttributeMenuItem namesInstance;
    }

    internal sealed class ImageAttributeStoreLayout
    {
        protected internal static readonly ImageAttributeStoreLayout namesInstance;
    }

    internal sealed class ImageAttributeStubProvider
    {
        internal static readonly ImageAttributeStubProvider previousColor;
        protected internal static readonly ImageAttributeStubProvider namesInstance;
    }

    internal sealed class ImageAttributeTreeNodeTree
    {
        internal static readonly ImageAttributeTreeNodeTree namesInstance;
    }

    internal sealed class ImageCollectionContextQueue
    {
        internal static readonly ImageCollectionContextQueue namesInstance;
    }

    internal sealed class ImageCollectionMenuItem
    {
        protected internal static readonly ImageCollectionMenuItem namesInstance;
    }

    internal sealed class ImageCollectionStoreLayout
    {
        internal static readonly ImageCollectionStoreLayout namesInstance;
    }

    internal sealed class ImageCollectionStubProvider
    {
        protected internal static readonly ImageCollectionStubProvider previousColor;
        internal static readonly ImageCollectionStubProvider namesInstance;
    }

    internal sealed class ImageCollectionTreeNodeTree
    {
        internal static readonly ImageCollectionTreeNodeTree namesInstance;
    }

    internal sealed class ImageContextContextQueue
    {
        internal static readonly ImageContextContextQueue namesInstance;
    }

    internal sealed class ImageContextMenuItem
    {
        internal static readonly ImageContextMenuItem namesInstance;
    }

    internal sealed class ImageContextQueue
    {
        internal static readonly ImageContextQueue namesInstance;
    }

    internal sealed class ImageContextStoreLayout
    {
        protected internal static readonly ImageContextStoreLayout namesInstance;
    }

    internal sealed class ImageContextStubProvider
    {
        protected internal static readonly ImageContextStubProvider previousColor;
        internal static readonly ImageContextStubProvider namesInstance;
    }

    internal sealed class ImageContextTreeNodeTree
    {
        protected internal static readonly ImageContextTreeNodeTree namesInstance;
    }

    internal sealed class ImageConverterContextQueue
    {
        protected internal static readonly ImageConverterContextQueue namesInstance;
    }

    internal sealed class ImageConverterMenuItem
    {
        protected internal static readonly ImageConverterMenuItem namesInstance;
    }

    internal sealed class ImageConverterStoreLayout
    {
        internal static readonly ImageConverterStoreLayout namesInstance;
    }

    internal sealed class ImageConverterStubProvider
    {
        internal static readonly ImageConverterStubProvider namesInstance;
    }

    internal sealed class ImageConverterTreeNodeTree
    {
        internal static readonly ImageConverterTreeNodeTree namesInstance;
    }

    internal sealed class ImageDesignerContextQueue
    {
        internal static readonly ImageDesignerContextQueue previousColor;
        protected internal static readonly ImageDesignerContextQueue namesInstance;
    }

    internal sealed class ImageDesignerMenuItem
    {
        protected internal static readonly ImageDesignerMenuItem namesInstance;
    }

    internal sealed class ImageDesignerStoreLayout
    {
        protected internal static readonly ImageDesignerStoreLayout namesInstance;
    }

    internal sealed class ImageDesignerStubProvider
    {
        internal static readonly ImageDesignerStubProvider namesInstance;
    }

    internal sealed class ImageDesignerTreeNodeTree
    {
        internal static readonly ImageDesignerTreeNodeTree namesInstance;
    }

    internal sealed class ImageDictionaryContextQueue
    {
        internal static readonly ImageDictionaryContextQueue namesInstance;
    }

    internal sealed class ImageDictionaryStoreLayout
    {
        protected internal static readonly ImageDictionaryStoreLayout namesInstance;
    }

    internal sealed class ImageDictionaryStubProvider
    {
        protected internal static readonly ImageDictionaryStubProvider namesInstance;
    }

    internal sealed class ImageDictionaryTreeNodeTree
    {
        protected internal static readonly ImageDictionaryTreeNodeTree namesInstance;
    }

    internal sealed class ImageEditorContextQueue
    {
        protected internal static readonly ImageEditorContextQueue namesInstance;
    }

    internal sealed class ImageEditorMenuItem
    {
        protected internal static readonly ImageEditorMenuItem namesInstance;
    }

    internal sealed class ImageEditorStoreLayout
    {
        protected internal static readonly ImageEditorStoreLayout namesInstance;
    }

    internal sealed class ImageEditorStubProvider
    {
        internal static readonly ImageEditorStubProvider namesInstance;
    }

    internal sealed class ImageEditorTreeNodeTree
    {
        protected internal static readonly ImageEditorTreeNodeTree namesInstance;
    }

    internal sealed class ImageEventArgsContextQueue
    {
        protected internal static readonly ImageEventArgsContextQueue namesInstance;
    }

    internal sealed class ImageEventArgsMenuItem
    {
        internal static readonly ImageEventArgsMenuItem namesInstance;
    }

    internal sealed class ImageEventArgsStoreLayout
    {
        protected internal static readonly ImageEventArgsStoreLayout namesInstance;
    }

    internal sealed class ImageEventArgsStubProvider
    {
        protected internal static readonly ImageEventArgsStubProvider previousColor;
        internal static readonly ImageEventArgsStubProvider namesInstance;
    }

    internal sealed class ImageEventArgsTreeNodeTree
    {
        internal static readonly ImageEventArgsTreeNodeTree namesInstance;
    }

    internal sealed class ImageFactoryContextQueue
    {
        protected internal static readonly ImageFactoryContextQueue namesInstance;
    }

    internal sealed class ImageFactoryMenuItem
    {
        internal static readonly ImageFactoryMenuItem namesInstance;
    }

    internal sealed class ImageFactoryStoreLayout
    {
        protected internal static readonly ImageFactoryStoreLayout namesInstance;
    }

    internal sealed class ImageFactoryStubProvider
    {
        internal static readonly ImageFactoryStubProvider namesInstance;
    }

    internal sealed class ImageFactoryTreeNodeTree
    {
        protected internal static readonly ImageFactoryTreeNodeTree namesInstance;
    }

    internal sealed class ImageHelperContextQueue
    {
        protected internal static readonly ImageHelperContextQueue namesInstance;
    }

    internal sealed class ImageHelperMenuItem
    {
        internal static readonly ImageHelperMenuItem namesInstance;
    }

    internal sealed class ImageHelperStoreLayout
    {
        internal static readonly ImageHelperStoreLayout namesInstance;
    }

    internal sealed class ImageHelperStubProvider
    {
        protected internal static readonly ImageHelperStubProvider namesInstance;
    }

    internal sealed class ImageHelperTreeNodeTree
    {
        internal static readonly ImageHelperTreeNodeTree namesInstance;
    }

    internal sealed class ImageInfoContextQueue
    {
        protected internal static readonly ImageInfoContextQueue namesInstance;
    }

    internal sealed class ImageInfoMenuItem
    {
        internal static readonly ImageInfoMenuItem namesInstance;
    }

    internal sealed class ImageInfoStoreLayout
    {
        internal static readonly ImageInfoStoreLayout namesInstance;
    }

    internal sealed class ImageInfoStubProvider
    {
        protected internal static readonly ImageInfoStubProvider namesInstance;
    }

    internal sealed class ImageInfoTreeNodeTree
    {
        protected internal static readonly ImageInfoTreeNodeTree namesInstance;
    }

    internal sealed class ImageInvokerContextQueue
    {
        protected internal static readonly ImageInvokerContextQueue namesInstance;
    }

    /// <summary>
    /// Holder type for the labelled points. It is never meant to carry per-instance data, since its
    /// only member is static.
    /// </summary>
    internal sealed class ImageInvokerMenuItem
    {
        /// <summary>
        /// Shared, mutable list of points, each labelled with a string. It starts as null because
        /// it has no initializer, so readers must handle null as well as an empty list. Nothing
        /// here keeps the points or labels unique. Since the field is static, anything added stays
        /// for the life of the loaded assembly unless some code clears or replaces the list.
        /// </summary>
        internal static System.Collections.Generic.List<System.Tuple<Rhino.Geometry.Point3d, string>> namesInstance;
    }

    internal sealed class ImageInvokerStoreLayout
    {
        protected internal static readonly ImageInvokerStoreLayout namesInstance;
    }

    internal sealed class ImageInvokerStubProvider
    {
        internal static readonly ImageInvokerStubProvider namesInstance;
    }

    internal sealed class ImageInvokerTreeNodeTree
    {
        protected internal static readonly ImageInvokerTreeNodeTree namesInstance;
    }

    internal sealed class ImageLayoutContextQueue
    {
        protected internal static readonly ImageLayoutContextQueue previousColor;
        internal static readonly ImageLayoutContextQueue namesInstance;
    }

    internal sealed class ImageLayoutMenuItem
    {
        internal static readonly ImageLayoutMenuItem namesInstance;
    }

    internal sealed class ImageLayoutStoreLayout
    {
        internal static readonly ImageLayoutStoreLayout namesInstance;
    }

    internal sealed class ImageLayoutStubProvider
    {
        internal static readonly ImageLayoutStubProvider namesInstance;
    }

    internal sealed class ImageLayoutTreeNodeTree
    {
        protected internal static readonly ImageLayoutTreeNodeTree namesInstance;
    }

    internal sealed class ImageListContextQueue
    {
        protected internal static readonly ImageListContextQueue namesInstance;
    }

    internal sealed class ImageListMenuItem
    {
        internal static readonly ImageListMenuItem namesInstance;
    }

    internal sealed class ImageListStoreLayout
    {
        internal static readonly ImageListStoreLayout previousColor;
        protected internal static readonly ImageListStoreLayout namesInstance;
    }

    internal sealed class ImageListStubProvider
    {
        protected internal static readonly ImageListStubProvider namesInstance;
    }

    internal sealed class ImageListTreeNodeTree
    {
        protected internal static readonly ImageListTreeNodeTree namesInstance;
    }

    internal sealed class ImageLoaderContextQueue
    {
        internal static readonly ImageLoaderContextQueue namesInstance;
        protected internal static readonly ImageLoaderContextQueue previousColor;
    }

    internal sealed class ImageLoaderStoreLayout
    {
        internal static readonly ImageLoaderStoreLayout namesInstance;
    }

    internal sealed class ImageLoaderStubProvider
    {
        internal static readonly ImageLoaderStubProvider namesInstance;
    }

    internal sealed class ImageLoaderTreeNodeTree
    {
        internal static readonly ImageLoaderTreeNodeTree namesInstance;
    }

    internal sealed class ImageManagerContextQueue
    {
        internal static readonly ImageManagerContextQueue namesInstance;
    }

    internal sealed class ImageManagerMenuItem
    {
        internal static readonly ImageManagerMenuItem namesInstance;
    }

    internal sealed class ImageManagerStoreLayout
    {
        protected internal static readonly ImageManagerStoreLayout namesInstance;
    }

    internal sealed class ImageManagerStubProvider
    {
        internal static readonly ImageManagerStubProvider namesInstance;
    }

    internal sealed class ImageManagerTreeNodeTree
    {
        protected internal static readonly ImageManagerTreeNodeTree namesInstance;
    }

    internal sealed class ImageMenuItem
    {
        internal static readonly ImageMenuItem namesInstance;
    }

    internal sealed class ImageOptionsContextQueue
    {
        internal static readonly ImageOptionsContextQueue namesInstance;
    }

    internal sealed class ImageOptionsStoreLayout
    {
        internal static readonly ImageOptionsStoreLayout previousColor;
        protected internal static readonly ImageOptionsStoreLayout namesInstance;
    }

    internal sealed class ImageOptionsStubProvider
    {
        internal static readonly ImageOptionsStubProvider namesInstance;
    }

    internal sealed class ImageOptionsTreeNodeTree
    {
        internal static readonly ImageOptionsTreeNodeTree namesInstance;
    }

    internal sealed class ImageProviderContextQueue
    {
        protected internal static readonly ImageProviderContextQueue namesInstance;
    }

    internal sealed class ImageProviderMenuItem
    {
        protected internal static readonly ImageProviderMenuItem namesInstance;
    }

    internal sealed class ImageProviderStoreLayout
    {
        protected internal static readonly ImageProviderStoreLayout namesInstance;
    }

    internal sealed class ImageProviderStubProvider
    {
        protected internal static readonly ImageProviderStubProvider namesInstance;
    }

    internal sealed class ImageProviderTreeNodeTree
    {
        internal static readonly ImageProviderTreeNodeTree namesInstance;
    }

    internal sealed class ImageQueueContextQueue
    {
        internal static readonly ImageQueueContextQueue namesInstance;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Holder type for the surface-limit setting. It has only one static member, so it keeps a
    /// single setting for the whole assembly.
    /// </summary>
    internal sealed class ImageQueueMenuItem
    {
        /// <summary>
        /// The current surface-limit setting, shared across the assembly. It is null until
        /// assigned, so code that reads it before any assignment must handle null. It is static and
        /// writable, so one assignment changes the setting for every later reader. Whether the
        /// object is shared or copied on assignment depends on LimitClass, so changes made through
        /// one reference may show up through others.
        /// </summary>
        internal static DordaTia.Utility_classes.SurfaceEditing.LimitTypes.LimitClass namesInstance;
    }
#endif

    internal sealed class ImageQueueStoreLayout
    {
        internal static readonly ImageQueueStoreLayout namesInstance;
    }

    internal sealed class ImageQueueStubProvider
    {
        internal static readonly ImageQueueStubProvider namesInstance;
    }

    internal sealed class ImageQueueTreeNodeTree
    {
        internal static readonly ImageQueueTreeNodeTree namesInstance;
    }

    internal sealed class ImageResolverContextQueue
    {
        internal static readonly ImageResolverContextQueue namesInstance;
    }

    internal sealed class ImageResolverMenuItem
    {
        internal static readonly ImageResolverMenuItem namesInstance;
    }

    internal sealed class ImageResolverStoreLayout
    {
        internal static readonly ImageResolverStoreLayout namesInstance;
    }

    internal sealed class ImageResolverStubProvider
    {
        protected internal static readonly ImageResolverStubProvider previousColor;
        internal static readonly ImageResolverStubProvider namesInstance;
    }

    internal sealed class ImageResolverTreeNodeTree
    {
        protected internal static readonly ImageResolverTreeNodeTree namesInstance;
    }

    internal sealed class ImageScopeContextQueue
    {
        protected internal static readonly ImageScopeContextQueue namesInstance;
    }

    internal sealed class ImageScopeStoreLayout
    {
        protected internal static readonly ImageScopeStoreLayout namesInstance;
    }

    internal sealed class ImageScopeStubProvider
    {
        protected internal static readonly ImageScopeStubProvider namesInstance;
    }

    internal sealed class ImageScopeTreeNodeTree
    {
        protected internal static readonly ImageScopeTreeNodeTree namesInstance;
    }

    internal sealed class ImageSerializerContextQueue
    {
        internal static readonly ImageSerializerContextQueue namesInstance;
    }

    internal sealed class ImageSerializerMenuItem
    {
        internal static readonly ImageSerializerMenuItem namesInstance;
    }

    internal sealed class ImageSerializerStoreLayout
    {
        protected internal static readonly ImageSerializerStoreLayout namesInstance;
    }

    internal sealed class ImageSerializerStubProvider
    {
        protected internal static readonly ImageSerializerStubProvider namesInstance;
    }

    internal sealed class ImageSerializerTreeNodeTree
    {
        internal static readonly ImageSerializerTreeNodeTree namesInstance;
    }

    internal sealed class ImageServiceContextQueue
    {
        protected internal static readonly ImageServiceContextQueue namesInstance;
    }

    internal sealed class ImageServiceMenuItem
    {
        internal static readonly ImageServiceMenuItem namesInstance;
    }

    internal sealed class ImageServiceStoreLayout
    {
        protected internal static readonly ImageServiceStoreLayout namesInstance;
    }

    internal sealed class ImageServiceStubProvider
    {
        internal static readonly ImageServiceStubProvider namesInstance;
    }
}
