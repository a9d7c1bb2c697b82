namespace DordaTia;
/// <summary>
/// Sealed holder with one static slot of its own type. A static readonly field can only be assigned
/// by a field initializer or a static constructor of this class, so other code can read this slot
/// but never replace it.
/// </summary>
internal sealed class DockingPaneRegistryInfo
{
	/// <summary>
	/// In a sealed class no subclass can exist, so protected internal here gives the same reach as
	/// internal: any code in this assembly.
	/// </summary>
	protected internal static readonly DockingPaneRegistryInfo querySet;
}
internal sealed class DockingPaneResolverBookmarkStream
{
	internal static readonly DockingPaneResolverBookmarkStream querySet;
}
internal sealed class DockingPaneResolverContext
{
	internal static readonly DockingPaneResolverContext querySet;
}
internal sealed class DockingPaneResolverMenuItemDictionary
{
	protected internal static readonly DockingPaneResolverMenuItemDictionary querySet;
}
internal sealed class DockingPaneResolverPackageDesigner
{
	internal static readonly DockingPaneResolverPackageDesigner querySet;
}
internal sealed class DockingPaneResolverRegistryInfo
{
	/// <summary>
	/// This class holds two static slots of its own type. Both are readonly and separate, so
	/// reading one tells nothing about the other.
	/// </summary>
	internal static readonly DockingPaneResolverRegistryInfo querySet;

	/// <summary>
	/// As with querySet, only this class's own static initialization can assign lastReason. Callers
	/// get whatever that leaves, including null if nothing assigns it.
	/// </summary>
	protected internal static readonly DockingPaneResolverRegistryInfo lastReason;
}
internal sealed class DockingPaneScopeBookmarkStream
{
	protected internal static readonly DockingPaneScopeBookmarkStream querySet;
}
internal sealed class DockingPaneScopeContext
{
	protected internal static readonly DockingPaneScopeContext querySet;

	internal static readonly DockingPaneScopeContext lastReason;
}
internal sealed class DockingPaneScopeMenuItemDictionary
{
	protected internal static readonly DockingPaneScopeMenuItemDictionary querySet;
}
internal sealed class DockingPaneScopePackageDesigner
{
	internal static readonly DockingPaneScopePackageDesigner querySet;
}
internal sealed class DockingPaneScopeRegistryInfo
{
	protected internal static readonly DockingPaneScopeRegistryInfo querySet;

	internal static readonly DockingPaneScopeRegistryInfo lastReason;
}
internal sealed class DockingPaneSerializerBookmarkStream
{
	protected internal static readonly DockingPaneSerializerBookmarkStream querySet;
}
internal sealed class DockingPaneSerializerContext
{
	internal static readonly DockingPaneSerializerContext querySet;
}
internal sealed class DockingPaneSerializerMenuItemDictionary
{
	internal static readonly DockingPaneSerializerMenuItemDictionary querySet;
}
internal sealed class DockingPaneSerializerPackageDesigner
{
	internal static readonly DockingPaneSerializerPackageDesigner querySet;
}
internal sealed class DockingPaneSerializerRegistryInfo
{
	protected internal static readonly DockingPaneSerializerRegistryInfo querySet;
}
#if UNDEFINED_TYPES
internal sealed class DockingPaneServiceBookmarkStream
{
	/// <summary>
	/// This field is not readonly, so any code in the assembly can overwrite it. It holds one
	/// shared tonnage group for the whole process, and the last write wins. There is no lock, so
	/// writes from different threads are not ordered.
	/// </summary>
	internal static DordaTia.Structural_Objects.VolumeRegionTonnageGroup querySet;
}
#endif
internal sealed class DockingPaneServiceContext
{
	internal static readonly DockingPaneServiceContext querySet;
}
internal sealed class DockingPaneServiceMenuItemDictionary
{
	protected internal static readonly DockingPaneServiceMenuItemDictionary querySet;
}
internal sealed class DockingPaneServicePackageDesigner
{
	internal static readonly DockingPaneServicePackageDesigner querySet;
}
internal sealed class DockingPaneServiceRegistryInfo
{
	protected internal static readonly DockingPaneServiceRegistryInfo querySet;
}
internal sealed class DockingPaneSetBookmarkStream
{
	internal static readonly DockingPaneSetBookmarkStream querySet;
}
#if UNDEFINED_TYPES
internal sealed class DockingPaneSetConfigDictionary
{
	/// <summary>
	/// This field caches one hydrostatic region for the whole process. It is static and writable,
	/// so one assignment changes what every reader sees. Clear or replace it when the region it
	/// came from is no longer current, or readers keep using the old one.
	/// </summary>
	internal static DordaTia.Structural_Objects.HydrostaticRegion querySet;
}
#endif
internal sealed class DockingPaneSetContext
{
	protected internal static readonly DockingPaneSetContext querySet;

	internal static readonly DockingPaneSetContext lastReason;
}
internal sealed class DockingPaneSetMenuItemDictionary
{
	protected internal static readonly DockingPaneSetMenuItemDictionary querySet;
}
internal sealed class DockingPaneSetPackageDesigner
{
	internal static readonly DockingPaneSetPackageDesigner querySet;
}
internal sealed class DockingPaneSetRegistryInfo
{
	protected internal static readonly DockingPaneSetRegistryInfo querySet;
}
internal sealed class DockingPaneSettingsBookmarkStream
{
	protected internal static readonly DockingPaneSettingsBookmarkStream querySet;
}
internal sealed class DockingPaneSettingsContext
{
	internal static readonly DockingPaneSettingsContext querySet;
}
internal sealed class DockingPaneSettingsMenuItemDictionary
{
	internal static readonly DockingPaneSettingsMenuItemDictionary querySet;
}
internal sealed class DockingPaneSettingsPackageDesigner
{
	internal static readonly DockingPaneSettingsPackageDesigner querySet;
}
internal sealed class DockingPaneSettingsRegistryInfo
{
	internal static readonly DockingPaneSettingsRegistryInfo querySet;

	protected internal static readonly DockingPaneSettingsRegistryInfo lastReason;
}
internal sealed class DockingPaneSiteBookmarkStream
{
	internal static readonly DockingPaneSiteBookmarkStream querySet;
}
internal sealed class DockingPaneSiteContext
{
	internal static readonly DockingPaneSiteContext querySet;
}
internal sealed class DockingPaneSiteMenuItemDictionary
{
	internal static readonly DockingPaneSiteMenuItemDictionary querySet;
}
internal sealed class DockingPaneSitePackageDesigner
{
	internal static readonly DockingPaneSitePackageDesigner querySet;
}
internal sealed class DockingPaneSiteRegistryInfo
{
	internal static readonly DockingPaneSiteRegistryInfo querySet;

	protected internal static readonly DockingPaneSiteRegistryInfo lastReason;
}
internal sealed class DockingPaneStackBookmarkStream
{
	protected internal static readonly DockingPaneStackBookmarkStream querySet;
}
internal sealed class DockingPaneStackContext
{
	protected internal static readonly DockingPaneStackContext querySet;
}
internal sealed class DockingPaneStackMenuItemDictionary
{
	protected internal static readonly DockingPaneStackMenuItemDictionary querySet;

	internal static readonly DockingPaneStackMenuItemDictionary lastReason;
}
internal sealed class DockingPaneStackPackageDesigner
{
	internal static readonly DockingPaneStackPackageDesigner querySet;
}
internal sealed class DockingPaneStackRegistryInfo
{
	protected internal static readonly DockingPaneStackRegistryInfo querySet;
}
internal sealed class DockingPaneStreamBookmarkStream
{
	protected internal static readonly DockingPaneStreamBookmarkStream querySet;
}
internal sealed class DockingPaneStreamContext
{
	internal static readonly DockingPaneStreamContext querySet;
}
internal sealed class DockingPaneStreamMenuItemDictionary
{
	internal static readonly DockingPaneStreamMenuItemDictionary querySet;
}
internal sealed class DockingPaneStreamPackageDesigner
{
	protected internal static readonly DockingPaneStreamPackageDesigner querySet;
}
internal sealed class DockingPaneStreamRegistryInfo
{
	protected internal static readonly DockingPaneStreamRegistryInfo querySet;

	internal static readonly DockingPaneStreamRegistryInfo lastReason;
}
internal sealed class DockingPaneTableBookmarkStream
{
	internal static readonly DockingPaneTableBookmarkStream querySet;
}
internal sealed class DockingPaneTableContext
{
	protected internal static readonly DockingPaneTableContext querySet;
}
internal sealed class DockingPaneTableMenuItemDictionary
{
	protected internal static readonly DockingPaneTableMenuItemDictionary querySet;
}
internal sealed class DockingPaneTablePackageDesigner
{
	internal static readonly DockingPaneTablePackageDesigner querySet;
}
internal sealed class DockingPaneTableRegistryInfo
{
	internal static readonly DockingPaneTableRegistryInfo querySet;
}
internal sealed class DockingPaneTokenBookmarkStream
{
	protected internal static readonly DockingPaneTokenBookmarkStream querySet;
}
internal sealed class DockingPaneTokenContext
{
	internal static readonly DockingPaneTokenContext querySet;
}
internal sealed class DockingPaneTokenMenuItemDictionary
{
	internal static readonly DockingPaneTokenMenuItemDictionary querySet;
}
internal sealed class DockingPaneTokenPackageDesigner
{
	protected internal static readonly DockingPaneTokenPackageDesigner querySet;
}
internal sealed class DockingPaneTokenRegistryInfo
{
	protected internal static readonly DockingPaneTokenRegistryInfo querySet;
}
internal sealed class DockingPaneTreeBookmarkStream
{
	protected internal static readonly DockingPaneTreeBookmarkStream querySet;
}
internal sealed class DockingPaneTreeContext
{
	protected internal static readonly DockingPaneTreeContext querySet;
}
internal sealed class DockingPaneTreeMenuItemDictionary
{
	protected internal static readonly DockingPaneTreeMenuItemDictionary querySet;
}
internal sealed class DockingPaneTreePackageDesigner
{
	internal static readonly DockingPaneTreePackageDesigner querySet;
}
internal sealed class DockingPaneTreeRegistryInfo
{
	internal static readonly DockingPaneTreeRegistryInfo querySet;

	protected internal static readonly DockingPaneTreeRegistryInfo lastReason;
}
internal sealed class DockingPaneTypeBookmarkStream
{
	internal static readonly DockingPaneTypeBookmarkStream querySet;
}
internal sealed class DockingPaneTypeContext
{
	internal static readonly DockingPaneTypeContext querySet;
}
internal sealed class DockingPaneTypeMenuItemDictionary
{
	protected internal static readonly DockingPaneTypeMenuItemDictionary querySet;
}
internal sealed class DockingPaneTypePackageDesigner
{
	internal static readonly DockingPaneTypePackageDesigner querySet;
}
internal sealed class DockingPaneTypeRegistryInfo
{
	protected internal static readonly DockingPaneTypeRegistryInfo querySet;
}
internal sealed class DomainAttributeBookmarkStream
{
	protected internal static readonly DomainAttributeBookmarkStream querySet;
}
internal sealed class DomainAttributeContext
{
	internal static readonly DomainAttributeContext querySet;
}
internal sealed class DomainAttributeMenuItemDictionary
{
	protected internal static readonly DomainAttributeMenuItemDictionary querySet;
}
internal sealed class DomainAttributePackageDesigner
{
	protected internal static readonly DomainAttributePackageDesigner querySet;
}
internal sealed class DomainAttributeRegistryInfo
{
	protected internal static readonly DomainAttributeRegistryInfo querySet;
}
internal sealed class DomainBookmarkStream
{
	protected internal static readonly DomainBookmarkStream querySet;
}
internal sealed class DomainCollectionBookmarkStream
{
	internal static readonly DomainCollectionBookmarkStream querySet;
}
internal sealed class DomainCollectionContext
{
	internal static readonly DomainCollectionContext querySet;
}
internal sealed class DomainCollectionMenuItemDictionary
{
	protected internal static readonly DomainCollectionMenuItemDictionary querySet;

	internal static readonly DomainCollectionMenuItemDictionary lastReason;
}
internal sealed class DomainCollectionPackageDesigner
{
	protected internal static readonly DomainCollectionPackageDesigner querySet;
}
internal sealed class DomainCollectionRegistryInfo
{
	protected internal static readonly DomainCollectionRegistryInfo querySet;

	internal static readonly DomainCollectionRegistryInfo lastReason;
}
internal sealed class DomainContextBookmarkStream
{
	internal static readonly DomainContextBookmarkStream querySet;
}
internal sealed class DomainContextContext
{
	internal static readonly DomainContextContext querySet;
}
internal sealed class DomainContextMenuItemDictionary
{
	internal static readonly DomainContextMenuItemDictionary querySet;
}
internal sealed class DomainContextPackageDesigner
{
	internal static readonly DomainContextPackageDesigner querySet;
}
internal sealed class DomainContextRegistryInfo
{
	protected internal static readonly DomainContextRegistryInfo querySet;

	internal static readonly DomainContextRegistryInfo lastReason;
}
internal sealed class DomainConverterBookmarkStream
{
	protected internal static readonly DomainConverterBookmarkStream querySet;
}
internal sealed class DomainConverterContext
{
	internal static readonly DomainConverterContext querySet;
}
internal sealed class DomainConverterMenuItemDictionary
{
	internal static readonly DomainConverterMenuItemDictionary querySet;
}
internal sealed class DomainConverterPackageDesigner
{
	internal static readonly DomainConverterPackageDesigner querySet;
}
internal sealed class DomainConverterRegistryInfo
{
	protected internal static readonly DomainConverterRegistryInfo querySet;
}
internal sealed class DomainDesignerBookmarkStream
{
	internal static readonly DomainDesignerBookmarkStream querySet;
}
internal sealed class DomainDesignerContext
{
	internal static readonly DomainDesignerContext querySet;
}
internal sealed class DomainDesignerMenuItemDictionary
{
	internal static readonly DomainDesignerMenuItemDictionary querySet;
}
internal sealed class DomainDesignerPackageDesigner
{
	internal static readonly DomainDesignerPackageDesigner querySet;
}
internal sealed class DomainDesignerRegistryInfo
{
	internal static readonly DomainDesignerRegistryInfo querySet;
}
internal sealed class DomainDictionaryBookmarkStream
{
	internal static readonly DomainDictionaryBookmarkStream querySet;
}
internal sealed class DomainDictionaryContext
{
	internal static readonly DomainDictionaryContext querySet;
}
internal sealed class DomainDictionaryMenuItemDictionary
{
	protected internal static readonly DomainDictionaryMenuItemDictionary querySet;
}
internal sealed class DomainDictionaryPackageDesigner
{
	internal static readonly DomainDictionaryPackageDesigner querySet;
}
internal sealed class DomainDictionaryRegistryInfo
{
	protected internal static readonly DomainDictionaryRegistryInfo querySet;

	internal static readonly DomainDictionaryRegistryInfo lastReason;
}
internal sealed class DomainEditorBookmarkStream
{
	internal static readonly DomainEditorBookmarkStream querySet;
}
internal sealed class DomainEditorContext
{
	internal static readonly DomainEditorContext querySet;
}
internal sealed class DomainEditorMenuItemDictionary
{
	protected internal static readonly DomainEditorMenuItemDictionary querySet;
}
internal sealed class DomainEditorPackageDesigner
{
	internal static readonly DomainEditorPackageDesigner querySet;
}
internal sealed class DomainEditorRegistryInfo
{
	internal static readonly DomainEditorRegistryInfo querySet;

	protected internal static readonly DomainEditorRegistryInfo lastReason;
}
internal sealed class DomainEventArgsBookmarkStream
{
	internal static readonly DomainEventArgsBookmarkStream querySet;
}
internal sealed class DomainEventArgsContext
{
	internal static readonly DomainEventArgsContext querySet;
}
internal sealed class DomainEventArgsMenuItemDictionary
{
	internal static readonly DomainEventArgsMenuItemDictionary querySet;

	protected internal static readonly DomainEventArgsMenuItemDictionary lastReason;
}
internal sealed class DomainEventArgsPackageDesigner
{
	protected internal static readonly DomainEventArgsPackageDesigner querySet;
}
internal sealed class DomainEventArgsRegistryInfo
{
	protected internal static readonly DomainEventArgsRegistryInfo querySet;
}
internal sealed class DomainFactoryBookmarkStream
{
	internal static readonly DomainFactoryBookmarkStream querySet;
}
internal sealed class DomainFactoryContext
{
	internal static readonly DomainFactoryContext querySet;
}
internal sealed class DomainFactoryMenuItemDictionary
{
	internal static readonly DomainFactoryMenuItemDictionary querySet;
}
internal sealed class DomainFactoryPackageDesigner
{
	internal static readonly DomainFactoryPackageDesigner querySet;
}
internal sealed class DomainFactoryRegistryInfo
{
	internal static readonly DomainFactoryRegistryInfo querySet;
}
internal sealed class DomainHelperBookmarkStream
{
	protected internal static readonly DomainHelperBookmarkStream querySet;
}
internal sealed class DomainHelperContext
{
	protected internal static readonly DomainHelperContext querySet;
}
internal sealed class DomainHelperMenuItemDictionary
{
	internal static readonly DomainHelperMenuItemDictionary querySet;
}
internal sealed class DomainHelperPackageDesigner
{
	protected internal static readonly DomainHelperPackageDesigner querySet;
}
internal sealed class DomainHelperRegistryInfo
{
	protected internal static readonly DomainHelperRegistryInfo querySet;
}
internal sealed class DomainInfoBookmarkStream
{
	protected internal static readonly DomainInfoBookmarkStream querySet;
}
internal sealed class DomainInfoContext
{
	protected internal static readonly DomainInfoContext querySet;
}
internal sealed class DomainInfoMenuItemDictionary
{
	internal static readonly DomainInfoMenuItemDictionary querySet;
}
internal sealed class DomainInfoPackageDesigner
{
	internal static readonly DomainInfoPackageDesigner querySet;
}
internal sealed class DomainInfoRegistryInfo
{
	protected internal static readonly DomainInfoRegistryInfo querySet;

	internal static readonly DomainInfoRegistryInfo lastReason;
}
internal sealed class DomainInvokerBookmarkStream
{
	internal static readonly DomainInvokerBookmarkStream querySet;
}
internal sealed class DomainInvokerContext
{
	internal static readonly DomainInvokerContext querySet;
}
internal sealed class DomainInvokerMenuItemDictionary
{
	internal static readonly DomainInvokerMenuItemDictionary querySet;

	protected internal static readonly DomainInvokerMenuItemDictionary lastReason;
}
internal sealed class DomainInvokerPackageDesigner
{
	internal static readonly DomainInvokerPackageDesigner querySet;
}
internal sealed class DomainInvokerRegistryInfo
{
	protected internal static readonly DomainInvokerRegistryInfo querySet;
}
internal sealed class DomainLayoutBookmarkStream
{
	internal static readonly DomainLayoutBookmarkStream querySet;
}
internal sealed class DomainLayoutContext
{
	internal static readonly DomainLayoutContext querySet;
}
internal sealed class DomainLayoutMenuItemDictionary
{
	protected internal static readonly DomainLayoutMenuItemDictionary querySet;
}
internal sealed class DomainLayoutPackageDesigner
{
	protected internal static readonly DomainLayoutPackageDesigner querySet;
}
internal sealed class DomainLayoutRegistryInfo
{
	internal static readonly DomainLayoutRegistryInfo querySet;
}
internal sealed class DomainListContext
{
	internal static readonly DomainListContext querySet;
}
internal sealed class DomainListMenuItemDictionary
{
	internal static readonly DomainListMenuItemDictionary querySet;
}
internal sealed class DomainListPackageDesigner
{
	internal static readonly DomainListPackageDesigner querySet;
}
internal sealed class DomainListRegistryInfo
{
	internal static readonly DomainListRegistryInfo querySet;
}
internal sealed class DomainLoaderBookmarkStream
{
	protected internal static readonly DomainLoaderBookmarkStream querySet;
}
#if UNDEFINED_TYPES
internal sealed class DomainLoaderConfigDictionary
{
	/// <summary>
	/// This field caches one shared plate part, not one per document or per form. It is writable,
	/// so a later assignment silently replaces the part earlier readers got. Callers that need a
	/// stable value should copy the reference into a local first.
	/// </summary>
	internal static DordaTia.StructuralObject_data.PlatePart querySet;
}
#endif
internal sealed class DomainLoaderContext
{
	internal static readonly DomainLoaderContext querySet;
}
internal sealed class DomainLoaderMenuItemDictionary
{
	internal static readonly DomainLoaderMenuItemDictionary querySet;
}
internal sealed class DomainLoaderPackageDesigner
{
	protected internal static readonly DomainLoaderPackageDesigner querySet;
}
internal sealed class DomainLoaderRegistryInfo
{
	protected internal static readonly DomainLoaderRegistryInfo querySet;

	internal static readonly DomainLoaderRegistryInfo lastReason;
}
internal sealed class DomainManagerBookmarkStream
{
	internal static readonly DomainManagerBookmarkStream querySet;
}
internal sealed class DomainManagerContext
{
	internal static readonly DomainManagerContext querySet;
}
internal sealed class DomainManagerMenuItemDictionary
{
	protected internal static readonly DomainManagerMenuItemDictionary querySet;
}
internal sealed class DomainManagerPackageDesigner
{
	internal static readonly DomainManagerPackageDesigner querySet;
}
internal sealed class DomainManagerRegistryInfo
{
	internal static readonly DomainManagerRegistryInfo querySet;
}
internal sealed class DomainMenuItemDictionary
{
	internal static readonly DomainMenuItemDictionary querySet;
}
internal sealed class DomainOptionsBookmarkStream
{
	internal static readonly DomainOptionsBookmarkStream querySet;
}
internal sealed class DomainOptionsContext
{
	internal static readonly DomainOptionsContext querySet;
}
internal sealed class DomainOptionsMenuItemDictionary
{
	protected internal static readonly DomainOptionsMenuItemDictionary querySet;
}
internal sealed class DomainOptionsPackageDesigner
{
	internal static readonly DomainOptionsPackageDesigner querySet;
}
internal sealed class DomainOptionsRegistryInfo
{
	internal static readonly DomainOptionsRegistryInfo querySet;

	protected internal static readonly DomainOptionsRegistryInfo lastReason;
}
internal sealed class DomainPackageDesigner
{
	internal static readonly DomainPackageDesigner querySet;
}
