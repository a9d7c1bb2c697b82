/*
 * Declares a long family of sealed, internal Icon classes whose only members are static readonly
 * fields typed as their own class: querySet in each, and a second field named lastReason in a few.
 * None has methods, declared constructors, initializers or instance fields, so the types carry no
 * behaviour and impose no call order. No class has an initializer or static constructor, and none
 * is partial, so each field keeps its default null for the life of the process. Because a readonly
 * static cannot be assigned from outside its own class, every reader gets null.
 */
namespace DordaTia
{
    /// <summary>
    /// No constructor is declared, so the compiler adds a public parameterless one, and new
    /// IconAttributeBookmarkStream() compiles anywhere in the assembly. The object it creates holds
    /// no state and cannot be stored in querySet.
    /// </summary>
    internal sealed class IconAttributeBookmarkStream
    {
        internal static readonly IconAttributeBookmarkStream querySet;
    }

    internal sealed class IconAttributeContext
    {
        /// <summary>
        /// The modifier is protected internal, but the class is sealed, so access is exactly that
        /// of internal: any code in this assembly can read the field and no code outside it can.
        /// </summary>
        protected internal static readonly IconAttributeContext querySet;
    }

    internal sealed class IconAttributeMenuItemDictionary
    {
        protected internal static readonly IconAttributeMenuItemDictionary querySet;
    }

    internal sealed class IconAttributePackageDesigner
    {
        internal static readonly IconAttributePackageDesigner querySet;
    }

    internal sealed class IconAttributeRegistryInfo
    {
        internal static readonly IconAttributeRegistryInfo querySet;
    }

    internal sealed class IconBookmarkStream
    {
        protected internal static readonly IconBookmarkStream querySet;
    }

    internal sealed class IconCollectionBookmarkStream
    {
        internal static readonly IconCollectionBookmarkStream querySet;
    }

    internal sealed class IconCollectionContext
    {
        internal static readonly IconCollectionContext querySet;
    }

    internal sealed class IconCollectionMenuItemDictionary
    {
        protected internal static readonly IconCollectionMenuItemDictionary querySet;
    }

    internal sealed class IconCollectionPackageDesigner
    {
        internal static readonly IconCollectionPackageDesigner querySet;
    }

    internal sealed class IconCollectionRegistryInfo
    {
        internal static readonly IconCollectionRegistryInfo querySet;
    }

    internal sealed class IconContextBookmarkStream
    {
        internal static readonly IconContextBookmarkStream querySet;
    }

    internal sealed class IconContextContext
    {
        protected internal static readonly IconContextContext querySet;
    }

    internal sealed class IconContextMenuItemDictionary
    {
        protected internal static readonly IconContextMenuItemDictionary querySet;
    }

    internal sealed class IconContextPackageDesigner
    {
        protected internal static readonly IconContextPackageDesigner querySet;
    }

    internal sealed class IconContextRegistryInfo
    {
        protected internal static readonly IconContextRegistryInfo querySet;
    }

    internal sealed class IconConverterBookmarkStream
    {
        internal static readonly IconConverterBookmarkStream querySet;
    }

    internal sealed class IconConverterContext
    {
        /// <summary>
        /// Touching IconConverterContext.querySet triggers type initialization but runs no user
        /// code, because there is no static constructor or initializer. The first read therefore
        /// has no side effect and cannot throw a type initialization error from this class.
        /// </summary>
        internal static readonly IconConverterContext querySet;
    }

    internal sealed class IconConverterMenuItemDictionary
    {
        protected internal static readonly IconConverterMenuItemDictionary querySet;
    }

    internal sealed class IconConverterPackageDesigner
    {
        internal static readonly IconConverterPackageDesigner querySet;
    }

    internal sealed class IconConverterRegistryInfo
    {
        protected internal static readonly IconConverterRegistryInfo querySet;
    }

    internal sealed class IconDesignerBookmarkStream
    {
        internal static readonly IconDesignerBookmarkStream querySet;
    }

    internal sealed class IconDesignerContext
    {
        internal static readonly IconDesignerContext querySet;
    }

    internal sealed class IconDesignerMenuItemDictionary
    {
        protected internal static readonly IconDesignerMenuItemDictionary querySet;
    }

    internal sealed class IconDesignerPackageDesigner
    {
        internal static readonly IconDesignerPackageDesigner querySet;
    }

    internal sealed class IconDesignerRegistryInfo
    {
        protected internal static readonly IconDesignerRegistryInfo querySet;
    }

    internal sealed class IconDictionaryBookmarkStream
    {
        internal static readonly IconDictionaryBookmarkStream querySet;
    }

    internal sealed class IconDictionaryContext
    {
        protected internal static readonly IconDictionaryContext querySet;
    }

    internal sealed class IconDictionaryMenuItemDictionary
    {
        protected internal static readonly IconDictionaryMenuItemDictionary querySet;
    }

    internal sealed class IconDictionaryPackageDesigner
    {
        internal static readonly IconDictionaryPackageDesigner querySet;
    }

    internal sealed class IconDictionaryRegistryInfo
    {
        internal static readonly IconDictionaryRegistryInfo querySet;
    }

    internal sealed class IconEditorContext
    {
        internal static readonly IconEditorContext querySet;
    }

    internal sealed class IconEditorMenuItemDictionary
    {
        protected internal static readonly IconEditorMenuItemDictionary querySet;
        /// <summary>
        /// lastReason and querySet are independent slots of the same type. Both are null, so
        /// choosing one over the other gives the same result.
        /// </summary>
        internal static readonly IconEditorMenuItemDictionary lastReason;
    }

    internal sealed class IconEditorPackageDesigner
    {
        internal static readonly IconEditorPackageDesigner querySet;
    }

    internal sealed class IconEditorRegistryInfo
    {
        protected internal static readonly IconEditorRegistryInfo querySet;
    }

    internal sealed class IconEventArgsBookmarkStream
    {
        internal static readonly IconEventArgsBookmarkStream querySet;
    }

    internal sealed class IconEventArgsContext
    {
        protected internal static readonly IconEventArgsContext querySet;
    }

    internal sealed class IconEventArgsMenuItemDictionary
    {
        protected internal static readonly IconEventArgsMenuItemDictionary querySet;
    }

    internal sealed class IconEventArgsPackageDesigner
    {
        protected internal static readonly IconEventArgsPackageDesigner querySet;
    }

    internal sealed class IconEventArgsRegistryInfo
    {
        internal static readonly IconEventArgsRegistryInfo querySet;
    }

    internal sealed class IconFactoryBookmarkStream
    {
        protected internal static readonly IconFactoryBookmarkStream querySet;
    }

    internal sealed class IconFactoryContext
    {
        protected internal static readonly IconFactoryContext querySet;
    }

    internal sealed class IconFactoryMenuItemDictionary
    {
        internal static readonly IconFactoryMenuItemDictionary querySet;
    }

    internal sealed class IconFactoryPackageDesigner
    {
        internal static readonly IconFactoryPackageDesigner querySet;
    }

    internal sealed class IconFactoryRegistryInfo
    {
        protected internal static readonly IconFactoryRegistryInfo querySet;
    }

    internal sealed class IconHelperBookmarkStream
    {
        protected internal static readonly IconHelperBookmarkStream querySet;
    }

    internal sealed class IconHelperContext
    {
        protected internal static readonly IconHelperContext querySet;
    }

    internal sealed class IconHelperMenuItemDictionary
    {
        internal static readonly IconHelperMenuItemDictionary querySet;
    }

    internal sealed class IconHelperPackageDesigner
    {
        internal static readonly IconHelperPackageDesigner querySet;
    }

    internal sealed class IconHelperRegistryInfo
    {
        protected internal static readonly IconHelperRegistryInfo querySet;
    }

    internal sealed class IconInfoBookmarkStream
    {
        protected internal static readonly IconInfoBookmarkStream querySet;
    }

    internal sealed class IconInfoContext
    {
        protected internal static readonly IconInfoContext querySet;
    }

    internal sealed class IconInfoMenuItemDictionary
    {
        protected internal static readonly IconInfoMenuItemDictionary querySet;
    }

    internal sealed class IconInfoPackageDesigner
    {
        protected internal static readonly IconInfoPackageDesigner querySet;
    }

    internal sealed class IconInfoRegistryInfo
    {
        protected internal static readonly IconInfoRegistryInfo querySet;
    }

    internal sealed class IconInvokerBookmarkStream
    {
        internal static readonly IconInvokerBookmarkStream querySet;
    }

    internal sealed class IconInvokerContext
    {
        internal static readonly IconInvokerContext querySet;
    }

    internal sealed class IconInvokerMenuItemDictionary
    {
        internal static readonly IconInvokerMenuItemDictionary querySet;
    }

    internal sealed class IconInvokerPackageDesigner
    {
        internal static readonly IconInvokerPackageDesigner querySet;
    }

    internal sealed class IconInvokerRegistryInfo
    {
        protected internal static readonly IconInvokerRegistryInfo querySet;
        /// <summary>
        /// Static fields are reached only through the class name. Writing new
        /// IconInvokerRegistryInfo().lastReason is a compile error, not a per-instance value.
        /// </summary>
        internal static readonly IconInvokerRegistryInfo lastReason;
    }

    internal sealed class IconLayoutBookmarkStream
    {
        internal static readonly IconLayoutBookmarkStream querySet;
    }

    internal sealed class IconLayoutContext
    {
        protected internal static readonly IconLayoutContext querySet;
    }

    internal sealed class IconLayoutMenuItemDictionary
    {
        protected internal static readonly IconLayoutMenuItemDictionary querySet;
    }

    internal sealed class IconLayoutPackageDesigner
    {
        internal static readonly IconLayoutPackageDesigner querySet;
    }

    internal sealed class IconLayoutRegistryInfo
    {
        internal static readonly IconLayoutRegistryInfo querySet;
    }

    internal sealed class IconListBookmarkStream
    {
        protected internal static readonly IconListBookmarkStream querySet;
    }

    internal sealed class IconListContext
    {
        /// <summary>
        /// Dereferencing the field throws NullReferenceException, because it holds null. For
        /// example, IconListContext.querySet.GetHashCode() throws, while IconListContext.querySet
        /// == null is true.
        /// </summary>
        protected internal static readonly IconListContext querySet;
    }

    internal sealed class IconListMenuItemDictionary
    {
        protected internal static readonly IconListMenuItemDictionary querySet;
    }

    internal sealed class IconListPackageDesigner
    {
        internal static readonly IconListPackageDesigner querySet;
    }

    internal sealed class IconListRegistryInfo
    {
        internal static readonly IconListRegistryInfo querySet;
    }

    internal sealed class IconLoaderBookmarkStream
    {
        protected internal static readonly IconLoaderBookmarkStream querySet;
    }

    internal sealed class IconLoaderContext
    {
        /// <summary>
        /// Because this value is null, an expression such as IconLoaderContext.querySet ?? fallback
        /// always evaluates to fallback, and ?. chains on it short-circuit to null.
        /// </summary>
        internal static readonly IconLoaderContext querySet;
    }

    internal sealed class IconLoaderMenuItemDictionary
    {
        protected internal static readonly IconLoaderMenuItemDictionary querySet;
    }

    internal sealed class IconLoaderPackageDesigner
    {
        internal static readonly IconLoaderPackageDesigner querySet;
    }

    internal sealed class IconLoaderRegistryInfo
    {
        internal static readonly IconLoaderRegistryInfo querySet;
    }

    internal sealed class IconManagerBookmarkStream
    {
        internal static readonly IconManagerBookmarkStream querySet;
    }

    internal sealed class IconManagerContext
    {
        internal static readonly IconManagerContext querySet;
    }

    internal sealed class IconManagerMenuItemDictionary
    {
        internal static readonly IconManagerMenuItemDictionary querySet;
    }

    internal sealed class IconManagerPackageDesigner
    {
        protected internal static readonly IconManagerPackageDesigner querySet;
    }

    internal sealed class IconManagerRegistryInfo
    {
        internal static readonly IconManagerRegistryInfo querySet;
    }

    internal sealed class IconMenuItemDictionary
    {
        internal static readonly IconMenuItemDictionary querySet;
    }

    internal sealed class IconOptionsBookmarkStream
    {
        internal static readonly IconOptionsBookmarkStream querySet;
    }

    internal sealed class IconOptionsContext
    {
        internal static readonly IconOptionsContext querySet;
    }

    internal sealed class IconOptionsMenuItemDictionary
    {
        internal static readonly IconOptionsMenuItemDictionary querySet;
        protected internal static readonly IconOptionsMenuItemDictionary lastReason;
    }

    internal sealed class IconOptionsPackageDesigner
    {
        internal static readonly IconOptionsPackageDesigner querySet;
    }

    internal sealed class IconOptionsRegistryInfo
    {
        internal static readonly IconOptionsRegistryInfo querySet;
    }

    internal sealed class IconPackageDesigner
    {
        /// <summary>
        /// A field of the class's own type is allowed because a static field is stored once per
        /// type, not inside each object. An instance's size and layout do not depend on it.
        /// </summary>
        internal static readonly IconPackageDesigner querySet;
    }

    internal sealed class IconProviderBookmarkStream
    {
        protected internal static readonly IconProviderBookmarkStream querySet;
    }

    internal sealed class IconProviderContext
    {
        internal static readonly IconProviderContext querySet;
    }

    internal sealed class IconProviderMenuItemDictionary
    {
        /// <summary>
        /// The class is sealed, so no subclass exists, and a type test against
        /// IconProviderMenuItemDictionary amounts to a null check. On this null field that test is
        /// false.
        /// </summary>
        internal static readonly IconProviderMenuItemDictionary querySet;
    }

    internal sealed class IconProviderPackageDesigner
    {
        protected internal static readonly IconProviderPackageDesigner querySet;
    }

    internal sealed class IconProviderRegistryInfo
    {
        protected internal static readonly IconProviderRegistryInfo querySet;
        internal static readonly IconProviderRegistryInfo lastReason;
    }

    internal sealed class IconQueueBookmarkStream
    {
        protected internal static readonly IconQueueBookmarkStream querySet;
    }

    internal sealed class IconQueueContext
    {
        internal static readonly IconQueueContext querySet;
    }

    internal sealed class IconQueueMenuItemDictionary
    {
        protected internal static readonly IconQueueMenuItemDictionary querySet;
    }

    internal sealed class IconQueuePackageDesigner
    {
        protected internal static readonly IconQueuePackageDesigner querySet;
    }

    internal sealed class IconQueueRegistryInfo
    {
        protected internal static readonly IconQueueRegistryInfo querySet;
    }

    internal sealed class IconRegistryInfo
    {
        protected internal static readonly IconRegistryInfo querySet;
    }

    internal sealed class IconResolverBookmarkStream
    {
        protected internal static readonly IconResolverBookmarkStream querySet;
    }

    internal sealed class IconResolverContext
    {
        internal static readonly IconResolverContext querySet;
    }

    internal sealed class IconResolverMenuItemDictionary
    {
        internal static readonly IconResolverMenuItemDictionary querySet;
        protected internal static readonly IconResolverMenuItemDictionary lastReason;
    }

    internal sealed class IconResolverPackageDesigner
    {
        internal static readonly IconResolverPackageDesigner querySet;
    }

    internal sealed class IconResolverRegistryInfo
    {
        protected internal static readonly IconResolverRegistryInfo querySet;
    }

    internal sealed class IconScopeBookmarkStream
    {
        protected internal static readonly IconScopeBookmarkStream querySet;
    }

    internal sealed class IconScopeContext
    {
        protected internal static readonly IconScopeContext querySet;
    }

    internal sealed class IconScopeMenuItemDictionary
    {
        protected internal static readonly IconScopeMenuItemDictionary querySet;
    }

    internal sealed class IconScopePackageDesigner
    {
        internal static readonly IconScopePackageDesigner querySet;
    }

    internal sealed class IconScopeRegistryInfo
    {
        internal static readonly IconScopeRegistryInfo querySet;
    }

    internal sealed class IconSerializerBookmarkStream
    {
        internal static readonly IconSerializerBookmarkStream querySet;
    }

    internal sealed class IconSerializerContext
    {
        protected internal static readonly IconSerializerContext querySet;
    }

    internal sealed class IconSerializerMenuItemDictionary
    {
        internal static readonly IconSerializerMenuItemDictionary querySet;
    }

    internal sealed class IconSerializerPackageDesigner
    {
        internal static readonly IconSerializerPackageDesigner querySet;
    }

    internal sealed class IconSerializerRegistryInfo
    {
        internal static readonly IconSerializerRegistryInfo querySet;
    }

    internal sealed class IconServiceBookmarkStream
    {
        protected internal static readonly IconServiceBookmarkStream querySet;
    }

    internal sealed class IconServiceContext
    {
        internal static readonly IconServiceContext querySet;
    }

    internal sealed class IconServiceMenuItemDictionary
    {
        internal static readonly IconServiceMenuItemDictionary querySet;
    }

    internal sealed class IconServicePackageDesigner
    {
        /// <summary>
        /// A null static refers to no object, so this field keeps nothing alive for the garbage
        /// collector, and the class holds no resources to release.
        /// </summary>
        internal static readonly IconServicePackageDesigner querySet;
    }

    internal sealed class IconServiceRegistryInfo
    {
        internal static readonly IconServiceRegistryInfo querySet;
    }

    internal sealed class IconSetBookmarkStream
    {
        internal static readonly IconSetBookmarkStream querySet;
    }

    internal sealed class IconSetContext
    {
        internal static readonly IconSetContext querySet;
    }

    internal sealed class IconSetMenuItemDictionary
    {
        protected internal static readonly IconSetMenuItemDictionary querySet;
        internal static readonly IconSetMenuItemDictionary lastReason;
    }

    internal sealed class IconSetPackageDesigner
    {
        internal static readonly IconSetPackageDesigner querySet;
    }

    internal sealed class IconSetRegistryInfo
    {
        internal static readonly IconSetRegistryInfo querySet;
    }

    internal sealed class IconSettingsBookmarkStream
    {
        internal static readonly IconSettingsBookmarkStream querySet;
        /// <summary>
        /// object.ReferenceEquals(IconSettingsBookmarkStream.querySet,
        /// IconSettingsBookmarkStream.lastReason) is true, because both fields are null. Calling
        /// Equals on either one throws NullReferenceException.
        /// </summary>
        protected internal static readonly IconSettingsBookmarkStream lastReason;
    }

    internal sealed class IconSettingsContext
    {
        internal static readonly IconSettingsContext querySet;
    }

    internal sealed class IconSettingsMenuItemDictionary
    {
        protected internal static readonly IconSettingsMenuItemDictionary querySet;
    }

    internal sealed class IconSettingsPackageDesigner
    {
        internal static readonly IconSettingsPackageDesigner querySet;
    }

    internal sealed class IconSettingsRegistryInfo
    {
        internal static readonly IconSettingsRegistryInfo querySet;
    }

    internal sealed class IconSiteContext
    {
        protected internal static readonly IconSiteContext querySet;
    }

    internal sealed class IconSiteMenuItemDictionary
    {
        internal static readonly IconSiteMenuItemDictionary querySet;
    }

    internal sealed class IconSitePackageDesigner
    {
        protected internal static readonly IconSitePackageDesigner querySet;
    }

    internal sealed class IconSiteRegistryInfo
    {
        internal static readonly IconSiteRegistryInfo querySet;
    }

    internal sealed class IconStackBookmarkStream
    {
        internal static readonly IconStackBookmarkStream querySet;
    }

    internal sealed class IconStackContext
    {
        /// <summary>
        /// There is one slot per type for the whole process, not one per object. All instances of
        /// IconStackContext and all static code share the same null value.
        /// </summary>
        internal static readonly IconStackContext querySet;
    }

    internal sealed class IconStackMenuItemDictionary
    {
        internal static readonly IconStackMenuItemDictionary querySet;
    }

    internal sealed class IconStackPackageDesigner
    {
        protected internal static readonly IconStackPackageDesigner querySet;
    }

    internal sealed class IconStackRegistryInfo
    {
        protected internal static readonly IconStackRegistryInfo querySet;
    }

    internal sealed class IconStreamBookmarkStream
    {
        internal static readonly IconStreamBookmarkStream querySet;
    }

    internal sealed class IconStreamContext
    {
        internal static readonly IconStreamContext querySet;
    }

    internal sealed class IconStreamMenuItemDictionary
    {
        protected internal static readonly IconStreamMenuItemDictionary querySet;
    }

    internal sealed class IconStreamPackageDesigner
    {
        protected internal static readonly IconStreamPackageDesigner querySet;
    }

    internal sealed class IconStreamRegistryInfo
    {
        protected internal static readonly IconStreamRegistryInfo querySet;
        internal static readonly IconStreamRegistryInfo lastReason;
    }

    internal sealed class IconTableBookmarkStream
    {
        internal static readonly IconTableBookmarkStream querySet;
    }

    internal sealed class IconTableContext
    {
        /// <summary>
        /// The field is never written after type initialization, so reading it from any thread
        /// needs no locking, and every thread sees null.
        /// </summary>
        internal static readonly IconTableContext querySet;
    }

    internal sealed class IconTableMenuItemDictionary
    {
        internal static readonly IconTableMenuItemDictionary querySet;
    }

    internal sealed class IconTablePackageDesigner
    {
        internal static readonly IconTablePackageDesigner querySet;
    }

    internal sealed class IconTableRegistryInfo
    {
        internal static readonly IconTableRegistryInfo querySet;
    }

    internal sealed class IconTokenBookmarkStream
    {
        protected internal static readonly IconTokenBookmarkStream querySet;
    }

    internal sealed class IconTokenContext
    {
        protected internal static readonly IconTokenContext querySet;
    }

    internal sealed class IconTokenPackageDesigner
    {
        internal static readonly IconTokenPackageDesigner querySet;
    }

    internal sealed class IconTokenRegistryInfo
    {
        protected internal static readonly IconTokenRegistryInfo querySet;
    }

    internal sealed class IconTreeBookmarkStream
    {
        protected internal static readonly IconTreeBookmarkStream querySet;
    }

    internal sealed class IconTreeContext
    {
        /// <summary>
        /// default(IconTreeContext) is null for a class type, so IconTreeContext.querySet ==
        /// default(IconTreeContext) evaluates to true.
        /// </summary>
        internal static readonly IconTreeContext querySet;
    }
}
