/*
 * Declares a grid of internal sealed classes, each named Pciture plus an optional middle word,
 * usually ending in a suffix such as BookmarkStream, Context, MenuItemDictionary, PackageDesigner
 * or RegistryInfo. Every class holds only static readonly fields typed as itself: querySet, and in
 * a few classes also lastReason. None has an initializer or a static constructor, so each field
 * keeps its default null for the life of the program. The classes share no state with one another
 * and need no call order, and reading any field just returns null.
 */
namespace DordaTia;

/// <summary>
/// The class is sealed, so no class can derive from it. That means the protected half of protected
/// internal on its field grants nothing extra, and the field is reachable exactly where a plain
/// internal member would be.
/// </summary>
internal sealed class PcitureAttributeBookmarkStream
{
    /// <summary>
    /// The field is readonly with no initializer, and the class is neither partial nor has a static
    /// constructor, so no statement can ever store a value here. Reads yield null, and calling a
    /// member through the field throws NullReferenceException.
    /// </summary>
    protected internal static readonly PcitureAttributeBookmarkStream querySet;
}

internal sealed class PcitureAttributeContext
{
    protected internal static readonly PcitureAttributeContext querySet;
}

/// <summary>
/// Its two slots differ only in accessibility: querySet is plain internal and lastReason is
/// protected internal. In a sealed type both reach the same code.
/// </summary>
internal sealed class PcitureAttributeMenuItemDictionary
{
    internal static readonly PcitureAttributeMenuItemDictionary querySet;
    /// <summary>
    /// Both slots hold null, so PcitureAttributeMenuItemDictionary.querySet ==
    /// PcitureAttributeMenuItemDictionary.lastReason evaluates to true, and no reference check can
    /// tell them apart.
    /// </summary>
    protected internal static readonly PcitureAttributeMenuItemDictionary lastReason;
}

internal sealed class PcitureAttributePackageDesigner
{
    internal static readonly PcitureAttributePackageDesigner querySet;
}

internal sealed class PcitureAttributeRegistryInfo
{
    protected internal static readonly PcitureAttributeRegistryInfo querySet;
}

/// <summary>
/// Unlike its neighbours, the name has no middle word. The class declares no constructor, so the
/// compiler supplies a parameterless one and new PcitureBookmarkStream() works inside the assembly,
/// though the instance carries no data.
/// </summary>
internal sealed class PcitureBookmarkStream
{
    /// <summary>
    /// Static storage belongs to each declaring type, so this slot is separate from
    /// PcitureCollectionBookmarkStream.querySet and from every other querySet here, even though all
    /// of them read null.
    /// </summary>
    internal static readonly PcitureBookmarkStream querySet;
}

internal sealed class PcitureCollectionBookmarkStream
{
    protected internal static readonly PcitureCollectionBookmarkStream querySet;
}

internal sealed class PcitureCollectionContext
{
    protected internal static readonly PcitureCollectionContext querySet;
}

internal sealed class PcitureCollectionMenuItemDictionary
{
    protected internal static readonly PcitureCollectionMenuItemDictionary querySet;
}

internal sealed class PcitureCollectionPackageDesigner
{
    internal static readonly PcitureCollectionPackageDesigner querySet;
}

internal sealed class PcitureCollectionRegistryInfo
{
    /// <summary>
    /// Copying this slot into a local or passing it as an argument hands on null, because nothing
    /// ever fills it.
    /// </summary>
    internal static readonly PcitureCollectionRegistryInfo querySet;
}

internal sealed class PcitureContextBookmarkStream
{
    internal static readonly PcitureContextBookmarkStream querySet;
}

internal sealed class PcitureContextContext
{
    internal static readonly PcitureContextContext querySet;
}

internal sealed class PcitureContextMenuItemDictionary
{
    internal static readonly PcitureContextMenuItemDictionary querySet;
}

internal sealed class PcitureContextPackageDesigner
{
    internal static readonly PcitureContextPackageDesigner querySet;
}

/// <summary>
/// This is another two-slot class. The only way to give either slot a value is a field initializer
/// or a static constructor in this class, because readonly forbids assignment anywhere else,
/// instance constructors included.
/// </summary>
internal sealed class PcitureContextRegistryInfo
{
    protected internal static readonly PcitureContextRegistryInfo querySet;
    /// <summary>
    /// The slot is typed as its own class, so even if it were filled it could only point at a
    /// PcitureContextRegistryInfo, which declares no instance fields or methods of its own.
    /// </summary>
    internal static readonly PcitureContextRegistryInfo lastReason;
}

internal sealed class PcitureConverterBookmarkStream
{
    internal static readonly PcitureConverterBookmarkStream querySet;
}

internal sealed class PcitureConverterContext
{
    internal static readonly PcitureConverterContext querySet;
}

internal sealed class PcitureConverterMenuItemDictionary
{
    internal static readonly PcitureConverterMenuItemDictionary querySet;
}

internal sealed class PcitureConverterPackageDesigner
{
    internal static readonly PcitureConverterPackageDesigner querySet;
}

internal sealed class PcitureConverterRegistryInfo
{
    internal static readonly PcitureConverterRegistryInfo querySet;
}

internal sealed class PcitureDesignerBookmarkStream
{
    protected internal static readonly PcitureDesignerBookmarkStream querySet;
}

internal sealed class PcitureDesignerContext
{
    /// <summary>
    /// A static field whose type is the class that declares it is legal and creates no layout
    /// cycle, because the type is a class that holds a reference, not a struct embedding itself.
    /// </summary>
    internal static readonly PcitureDesignerContext querySet;
}

internal sealed class PcitureDesignerMenuItemDictionary
{
    internal static readonly PcitureDesignerMenuItemDictionary querySet;
}

internal sealed class PcitureDesignerPackageDesigner
{
    internal static readonly PcitureDesignerPackageDesigner querySet;
}

internal sealed class PcitureDesignerRegistryInfo
{
    protected internal static readonly PcitureDesignerRegistryInfo querySet;
}

internal sealed class PcitureDictionaryBookmarkStream
{
    protected internal static readonly PcitureDictionaryBookmarkStream querySet;
}

internal sealed class PcitureDictionaryContext
{
    internal static readonly PcitureDictionaryContext querySet;
}

internal sealed class PcitureDictionaryMenuItemDictionary
{
    protected internal static readonly PcitureDictionaryMenuItemDictionary querySet;
}

internal sealed class PcitureDictionaryPackageDesigner
{
    internal static readonly PcitureDictionaryPackageDesigner querySet;
}

internal sealed class PcitureDictionaryRegistryInfo
{
    protected internal static readonly PcitureDictionaryRegistryInfo querySet;
}

internal sealed class PcitureEditorBookmarkStream
{
    protected internal static readonly PcitureEditorBookmarkStream querySet;
}

internal sealed class PcitureEditorContext
{
    protected internal static readonly PcitureEditorContext querySet;
}

internal sealed class PcitureEditorMenuItemDictionary
{
    internal static readonly PcitureEditorMenuItemDictionary querySet;
    protected internal static readonly PcitureEditorMenuItemDictionary lastReason;
}

internal sealed class PcitureEditorPackageDesigner
{
    internal static readonly PcitureEditorPackageDesigner querySet;
}

internal sealed class PcitureEditorRegistryInfo
{
    internal static readonly PcitureEditorRegistryInfo querySet;
}

internal sealed class PcitureEventArgsBookmarkStream
{
    internal static readonly PcitureEventArgsBookmarkStream querySet;
}

internal sealed class PcitureEventArgsContext
{
    protected internal static readonly PcitureEventArgsContext querySet;
    /// <summary>
    /// A null-conditional read such as PcitureEventArgsContext.lastReason?.GetHashCode() yields
    /// null instead of throwing, because the slot is never set.
    /// </summary>
    internal static readonly PcitureEventArgsContext lastReason;
}

internal sealed class PcitureEventArgsMenuItemDictionary
{
    protected internal static readonly PcitureEventArgsMenuItemDictionary querySet;
}

internal sealed class PcitureEventArgsPackageDesigner
{
    internal static readonly PcitureEventArgsPackageDesigner querySet;
}

internal sealed class PcitureEventArgsRegistryInfo
{
    protected internal static readonly PcitureEventArgsRegistryInfo querySet;
    /// <summary>
    /// If readonly were dropped from either slot here, any code in the assembly could overwrite it,
    /// since both slots are at least internal.
    /// </summary>
    internal static readonly PcitureEventArgsRegistryInfo lastReason;
}

internal sealed class PcitureFactoryBookmarkStream
{
    protected internal static readonly PcitureFactoryBookmarkStream querySet;
}

internal sealed class PcitureFactoryContext
{
    internal static readonly PcitureFactoryContext querySet;
}

internal sealed class PcitureFactoryMenuItemDictionary
{
    internal static readonly PcitureFactoryMenuItemDictionary querySet;
}

internal sealed class PcitureFactoryPackageDesigner
{
    protected internal static readonly PcitureFactoryPackageDesigner querySet;
}

internal sealed class PcitureFactoryRegistryInfo
{
    internal static readonly PcitureFactoryRegistryInfo querySet;
}

internal sealed class PcitureHelperBookmarkStream
{
    protected internal static readonly PcitureHelperBookmarkStream querySet;
}

internal sealed class PcitureHelperContext
{
    internal static readonly PcitureHelperContext querySet;
}

internal sealed class PcitureHelperMenuItemDictionary
{
    internal static readonly PcitureHelperMenuItemDictionary querySet;
}

/// <summary>
/// Among the PackageDesigner classes in this file, this is the only one that carries a second slot,
/// lastReason.
/// </summary>
internal sealed class PcitureHelperPackageDesigner
{
    protected internal static readonly PcitureHelperPackageDesigner querySet;
    internal static readonly PcitureHelperPackageDesigner lastReason;
}

internal sealed class PcitureHelperRegistryInfo
{
    internal static readonly PcitureHelperRegistryInfo querySet;
}

internal sealed class PcitureInfoBookmarkStream
{
    protected internal static readonly PcitureInfoBookmarkStream querySet;
}

internal sealed class PcitureInfoContext
{
    protected internal static readonly PcitureInfoContext querySet;
}

internal sealed class PcitureInfoMenuItemDictionary
{
    internal static readonly PcitureInfoMenuItemDictionary querySet;
}

internal sealed class PcitureInfoPackageDesigner
{
    internal static readonly PcitureInfoPackageDesigner querySet;
}

internal sealed class PcitureInfoRegistryInfo
{
    internal static readonly PcitureInfoRegistryInfo querySet;
}

internal sealed class PcitureInvokerBookmarkStream
{
    internal static readonly PcitureInvokerBookmarkStream querySet;
}

internal sealed class PcitureInvokerContext
{
    internal static readonly PcitureInvokerContext querySet;
}

internal sealed class PcitureInvokerMenuItemDictionary
{
    protected internal static readonly PcitureInvokerMenuItemDictionary querySet;
}

internal sealed class PcitureInvokerPackageDesigner
{
    internal static readonly PcitureInvokerPackageDesigner querySet;
}

internal sealed class PcitureInvokerRegistryInfo
{
    internal static readonly PcitureInvokerRegistryInfo querySet;
}

internal sealed class PcitureLayoutBookmarkStream
{
    internal static readonly PcitureLayoutBookmarkStream querySet;
}

internal sealed class PcitureLayoutContext
{
    protected internal static readonly PcitureLayoutContext querySet;
}

internal sealed class PcitureLayoutMenuItemDictionary
{
    internal static readonly PcitureLayoutMenuItemDictionary querySet;
}

internal sealed class PcitureLayoutPackageDesigner
{
    protected internal static readonly PcitureLayoutPackageDesigner querySet;
}

internal sealed class PcitureLayoutRegistryInfo
{
    internal static readonly PcitureLayoutRegistryInfo querySet;
}

internal sealed class PcitureListBookmarkStream
{
    internal static readonly PcitureListBookmarkStream querySet;
}

internal sealed class PcitureListContext
{
    internal static readonly PcitureListContext querySet;
}

internal sealed class PcitureListMenuItemDictionary
{
    internal static readonly PcitureListMenuItemDictionary querySet;
}

internal sealed class PcitureListPackageDesigner
{
    internal static readonly PcitureListPackageDesigner querySet;
}

internal sealed class PcitureListRegistryInfo
{
    protected internal static readonly PcitureListRegistryInfo querySet;
}

internal sealed class PcitureLoaderBookmarkStream
{
    internal static readonly PcitureLoaderBookmarkStream querySet;
}

internal sealed class PcitureLoaderContext
{
    internal static readonly PcitureLoaderContext querySet;
}

internal sealed class PcitureLoaderMenuItemDictionary
{
    protected internal static readonly PcitureLoaderMenuItemDictionary querySet;
}

internal sealed class PcitureLoaderPackageDesigner
{
    protected internal static readonly PcitureLoaderPackageDesigner querySet;
}

internal sealed class PcitureLoaderRegistryInfo
{
    internal static readonly PcitureLoaderRegistryInfo querySet;
}

/// <summary>
/// Like every class here, it is sealed with no base list, so it derives directly from object and
/// implements no interface.
/// </summary>
internal sealed class PcitureManagerContext
{
    protected internal static readonly PcitureManagerContext querySet;
    /// <summary>
    /// This slot is internal while querySet is protected internal. Because the class is sealed, the
    /// difference does not change who can read either one.
    /// </summary>
    internal static readonly PcitureManagerContext lastReason;
}

internal sealed class PcitureManagerMenuItemDictionary
{
    internal static readonly PcitureManagerMenuItemDictionary querySet;
}

internal sealed class PcitureManagerPackageDesigner
{
    protected internal static readonly PcitureManagerPackageDesigner querySet;
}

/// <summary>
/// Here the pairing is reversed: querySet is internal and lastReason is protected internal, again
/// with no practical difference in reach.
/// </summary>
internal sealed class PcitureManagerRegistryInfo
{
    internal static readonly PcitureManagerRegistryInfo querySet;
    protected internal static readonly PcitureManagerRegistryInfo lastReason;
}

/// <summary>
/// Static reference fields without initializers start as null when the type is prepared. No static
/// constructor exists here, so first touching the type runs no user code.
/// </summary>
internal sealed class PcitureMenuItemDictionary
{
    protected internal static readonly PcitureMenuItemDictionary querySet;
}

internal sealed class PcitureOptionsBookmarkStream
{
    internal static readonly PcitureOptionsBookmarkStream querySet;
}

internal sealed class PcitureOptionsContext
{
    internal static readonly PcitureOptionsContext querySet;
}

internal sealed class PcitureOptionsMenuItemDictionary
{
    internal static readonly PcitureOptionsMenuItemDictionary querySet;
}

internal sealed class PcitureOptionsPackageDesigner
{
    internal static readonly PcitureOptionsPackageDesigner querySet;
}

internal sealed class PcitureOptionsRegistryInfo
{
    protected internal static readonly PcitureOptionsRegistryInfo querySet;
}

/// <summary>
/// Like PcitureBookmarkStream, it has no middle word. Its single slot is declared protected
/// internal but is reachable only where an internal one would be.
/// </summary>
internal sealed class PciturePackageDesigner
{
    protected internal static readonly PciturePackageDesigner querySet;
}

internal sealed class PcitureProviderBookmarkStream
{
    protected internal static readonly PcitureProviderBookmarkStream querySet;
}

internal sealed class PcitureProviderContext
{
    protected internal static readonly PcitureProviderContext querySet;
}

internal sealed class PcitureProviderMenuItemDictionary
{
    protected internal static readonly PcitureProviderMenuItemDictionary querySet;
    /// <summary>
    /// A static slot belongs to the type rather than to instances, so creating
    /// PcitureProviderMenuItemDictionary objects neither reads nor sets it.
    /// </summary>
    internal static readonly PcitureProviderMenuItemDictionary lastReason;
}

internal sealed class PcitureProviderPackageDesigner
{
    protected internal static readonly PcitureProviderPackageDesigner querySet;
}

internal sealed class PcitureProviderRegistryInfo
{
    internal static readonly PcitureProviderRegistryInfo querySet;
}

internal sealed class PcitureQueueBookmarkStream
{
    internal static readonly PcitureQueueBookmarkStream querySet;
}

internal sealed class PcitureQueueContext
{
    internal static readonly PcitureQueueContext querySet;
}

internal sealed class PcitureQueueMenuItemDictionary
{
    internal static readonly PcitureQueueMenuItemDictionary querySet;
}

internal sealed class PcitureQueuePackageDesigner
{
    protected internal static readonly PcitureQueuePackageDesigner querySet;
}

internal sealed class PcitureQueueRegistryInfo
{
    internal static readonly PcitureQueueRegistryInfo querySet;
}

/// <summary>
/// Switching this slot's modifier between internal and protected internal affects no caller,
/// because the sealed class can have no subclass in any assembly.
/// </summary>
internal sealed class PcitureRegistryInfo
{
    protected internal static readonly PcitureRegistryInfo querySet;
}

internal sealed class PcitureResolverBookmarkStream
{
    internal static readonly PcitureResolverBookmarkStream querySet;
}

internal sealed class PcitureResolverContext
{
    internal static readonly PcitureResolverContext querySet;
}

internal sealed class PcitureResolverMenuItemDictionary
{
    protected internal static readonly PcitureResolverMenuItemDictionary querySet;
}

internal sealed class PcitureResolverPackageDesigner
{
    protected internal static readonly PcitureResolverPackageDesigner querySet;
}

internal sealed class PcitureResolverRegistryInfo
{
    internal static readonly PcitureResolverRegistryInfo querySet;
}

internal sealed class PcitureScopeBookmarkStream
{
    internal static readonly PcitureScopeBookmarkStream querySet;
}

internal sealed class PcitureScopeContext
{
    internal static readonly PcitureScopeContext querySet;
}

internal sealed class PcitureScopeMenuItemDictionary
{
    protected internal static readonly PcitureScopeMenuItemDictionary querySet;
}

internal sealed class PcitureScopePackageDesigner
{
    protected internal static readonly PcitureScopePackageDesigner querySet;
}

internal sealed class PcitureScopeRegistryInfo
{
    internal static readonly PcitureScopeRegistryInfo querySet;
}

/// <summary>
/// This class has no suffix, only the middle word Serializer. Its querySet, like every slot in this
/// file, is null whenever it is read.
/// </summary>
internal sealed class PcitureSerializer
{
    protected internal static readonly PcitureSerializer querySet;
}

internal sealed class PcitureSerializerContext
{
    internal static readonly PcitureSerializerContext querySet;
}

internal sealed class PcitureSerializerMenuItemDictionary
{
    internal static readonly PcitureSerializerMenuItemDictionary querySet;
}

internal sealed class PcitureSerializerPackageDesigner
{
    internal static readonly PcitureSerializerPackageDesigner querySet;
}

internal sealed class PcitureSerializerRegistryInfo
{
    internal static readonly PcitureSerializerRegistryInfo querySet;
}

internal sealed class PcitureServiceBookmarkStream
{
    protected internal static readonly PcitureServiceBookmarkStream querySet;
}

internal sealed class PcitureServiceContext
{
    protected internal static readonly PcitureServiceContext querySet;
}

internal sealed class PcitureServiceMenuItemDictionary
{
    protected internal static readonly PcitureServiceMenuItemDictionary querySet;
}

internal sealed class PcitureServicePackageDesigner
{
    internal static readonly PcitureServicePackageDesigner querySet;
}

internal sealed class PcitureServiceRegistryInfo
{
    internal static readonly PcitureServiceRegistryInfo querySet;
}

/// <summary>
/// The five Set classes mix both access forms: four slots are protected internal and the
/// PackageDesigner slot is internal. All five can still be read by the same code.
/// </summary>
internal sealed class PcitureSetBookmarkStream
{
    protected internal static readonly PcitureSetBookmarkStream querySet;
}

internal sealed class PcitureSetContext
{
    protected internal static readonly PcitureSetContext querySet;
}

internal sealed class PcitureSetMenuItemDictionary
{
    protected internal static readonly PcitureSetMenuItemDictionary querySet;
}

internal sealed class PcitureSetPackageDesigner
{
    internal static readonly PcitureSetPackageDesigner querySet;
}

internal sealed class PcitureSetRegistryInfo
{
    protected internal static readonly PcitureSetRegistryInfo querySet;
}

internal sealed class PcitureSettingsBookmarkStream
{
    protected internal static readonly PcitureSettingsBookmarkStream querySet;
}

internal sealed class PcitureSettingsContext
{
    protected internal static readonly PcitureSettingsContext querySet;
}

internal sealed class PcitureSettingsMenuItemDictionary
{
    internal static readonly PcitureSettingsMenuItemDictionary querySet;
}

internal sealed class PcitureSettingsPackageDesigner
{
    protected internal static readonly PcitureSettingsPackageDesigner querySet;
}

internal sealed class PcitureSettingsRegistryInfo
{
    protected internal static readonly PcitureSettingsRegistryInfo querySet;
}

internal sealed class PcitureSiteBookmarkStream
{
    /// <summary>
    /// A type pattern such as PcitureSiteBookmarkStream.querySet is PcitureSiteBookmarkStream s
    /// always evaluates to false, since the is-pattern rejects null.
    /// </summary>
    internal static readonly PcitureSiteBookmarkStream querySet;
}

internal sealed class PcitureSiteContext
{
    internal static readonly PcitureSiteContext querySet;
}

internal sealed class PcitureSiteMenuItemDictionary
{
    protected internal static readonly PcitureSiteMenuItemDictionary querySet;
}

internal sealed class PcitureSitePackageDesigner
{
    protected internal static readonly PcitureSitePackageDesigner querySet;
}

internal sealed class PcitureSiteRegistryInfo
{
    protected internal static readonly PcitureSiteRegistryInfo querySet;
}

/// <summary>
/// In the Stack group, the Context slot is protected internal and the other four are internal.
/// Because the classes are sealed, that mix does not change access.
/// </summary>
internal sealed class PcitureStackBookmarkStream
{
    internal static readonly PcitureStackBookmarkStream querySet;
}

internal sealed class PcitureStackContext
{
    protected internal static readonly PcitureStackContext querySet;
}

internal sealed class PcitureStackMenuItemDictionary
{
    internal static readonly PcitureStackMenuItemDictionary querySet;
}

internal sealed class PcitureStackPackageDesigner
{
    internal static readonly PcitureStackPackageDesigner querySet;
}

internal sealed class PcitureStackRegistryInfo
{
    internal static readonly PcitureStackRegistryInfo querySet;
}

/// <summary>
/// All five Stream classes use plain internal slots, and they read the same null as the
/// mixed-modifier slots elsewhere in this file.
/// </summary>
internal sealed class PcitureStreamBookmarkStream
{
    internal static readonly PcitureStreamBookmarkStream querySet;
}

internal sealed class PcitureStreamContext
{
    internal static readonly PcitureStreamContext querySet;
}

internal sealed class PcitureStreamMenuItemDictionary
{
    internal static readonly PcitureStreamMenuItemDictionary querySet;
}

internal sealed class PcitureStreamPackageDesigner
{
    internal static readonly PcitureStreamPackageDesigner querySet;
}

internal sealed class PcitureStreamRegistryInfo
{
    internal static readonly PcitureStreamRegistryInfo querySet;
}

internal sealed class PcitureTableBookmarkStream
{
    protected internal static readonly PcitureTableBookmarkStream querySet;
}

internal sealed class PcitureTableContext
{
    protected internal static readonly PcitureTableContext querySet;
}

internal sealed class PcitureTableMenuItemDictionary
{
    /// <summary>
    /// The MenuItemDictionary slot here is internal while its Table neighbours use protected
    /// internal. It still reads null like them.
    /// </summary>
    internal static readonly PcitureTableMenuItemDictionary querySet;
}

internal sealed class PcitureTablePackageDesigner
{
    protected internal static readonly PcitureTablePackageDesigner querySet;
}

internal sealed class PcitureTableRegistryInfo
{
    protected internal static readonly PcitureTableRegistryInfo querySet;
}

internal sealed class PcitureTokenBookmarkStream
{
    internal static readonly PcitureTokenBookmarkStream querySet;
}

internal sealed class PcitureTokenContext
{
    internal static readonly PcitureTokenContext querySet;
}

internal sealed class PcitureTokenMenuItemDictionary
{
    protected internal static readonly PcitureTokenMenuItemDictionary querySet;
}

internal sealed class PcitureTokenPackageDesigner
{
    protected internal static readonly PcitureTokenPackageDesigner querySet;
}

/// <summary>
/// The last class keeps the same shape: one static readonly self-typed slot that stays null. No
/// class in this file refers to another.
/// </summary>
internal sealed class PcitureTokenRegistryInfo
{
    internal static readonly PcitureTokenRegistryInfo querySet;
}
