using System.Collections.Generic;
using System.Windows.Forms;
namespace DordaTia
{
	/// <summary>
	/// Each type in this file holds only static references to its own type. None of them declares a
	/// constructor, so the compiler supplies a parameterless one. Because the classes are sealed,
	/// nothing can derive from them.
	/// </summary>
	internal sealed class AssistantOptionsRegistryInfo
	{
		/// <summary>
		/// In a sealed class, "protected internal" grants no more access than "internal", because
		/// no subclass can exist. Changing it to plain internal leaves access the same.
		/// </summary>
		protected internal static readonly AssistantOptionsRegistryInfo querySet;

		/// <summary>
		/// A static readonly field can only be assigned in a field initializer or a static
		/// constructor of this class. This class has neither, so the field keeps its default value
		/// of null.
		/// </summary>
		internal static readonly AssistantOptionsRegistryInfo lastReason;
	}

	internal sealed class AssistantPackageDesigner
	{
		/// <summary>
		/// This field has no initializer and there is no static constructor, so it always reads as
		/// null. Any code that dereferences it must check for null first.
		/// </summary>
		protected internal static readonly AssistantPackageDesigner querySet;
	}

	internal sealed class AssistantProviderBookmarkStream
	{
		/// <summary>
		/// This field is readonly, so code outside this class cannot assign it. It holds null for
		/// the life of the process.
		/// </summary>
		internal static readonly AssistantProviderBookmarkStream querySet;
	}

	internal sealed class AssistantProviderContext
	{
		internal static readonly AssistantProviderContext querySet;
	}

	internal sealed class AssistantProviderMenuItemDictionary
	{
		protected internal static readonly AssistantProviderMenuItemDictionary querySet;

		internal static readonly AssistantProviderMenuItemDictionary lastReason;
	}

	internal sealed class AssistantProviderPackageDesigner
	{
		protected internal static readonly AssistantProviderPackageDesigner querySet;
	}

	internal sealed class AssistantProviderRegistryInfo
	{
		protected internal static readonly AssistantProviderRegistryInfo querySet;
	}

	internal sealed class AssistantQueueBookmarkStream
	{
		protected internal static readonly AssistantQueueBookmarkStream querySet;
	}

	internal sealed class AssistantQueueContext
	{
		internal static readonly AssistantQueueContext querySet;
	}

	internal sealed class AssistantQueueMenuItemDictionary
	{
		internal static readonly AssistantQueueMenuItemDictionary querySet;
	}

	internal sealed class AssistantQueuePackageDesigner
	{
		protected internal static readonly AssistantQueuePackageDesigner querySet;
	}

	internal sealed class AssistantQueueRegistryInfo
	{
		protected internal static readonly AssistantQueueRegistryInfo querySet;

		internal static readonly AssistantQueueRegistryInfo lastReason;
	}

	internal sealed class AssistantRegistryInfo
	{
		internal static readonly AssistantRegistryInfo querySet;
	}

	internal sealed class AssistantResolverBookmarkStream
	{
		protected internal static readonly AssistantResolverBookmarkStream querySet;
	}

	internal sealed class AssistantResolverContext
	{
		internal static readonly AssistantResolverContext querySet;
	}

	internal sealed class AssistantResolverMenuItemDictionary
	{
		internal static readonly AssistantResolverMenuItemDictionary querySet;
	}

	internal sealed class AssistantResolverPackageDesigner
	{
		protected internal static readonly AssistantResolverPackageDesigner querySet;
	}

	internal sealed class AssistantResolverRegistryInfo
	{
		protected internal static readonly AssistantResolverRegistryInfo querySet;
	}

	internal sealed class AssistantScopeBookmarkStream
	{
		protected internal static readonly AssistantScopeBookmarkStream querySet;
	}

	internal sealed class AssistantScopeContext
	{
		protected internal static readonly AssistantScopeContext querySet;
	}

	internal sealed class AssistantScopeMenuItemDictionary
	{
		internal static readonly AssistantScopeMenuItemDictionary querySet;
	}

	internal sealed class AssistantScopePackageDesigner
	{
		internal static readonly AssistantScopePackageDesigner querySet;
	}

	internal sealed class AssistantScopeRegistryInfo
	{
		internal static readonly AssistantScopeRegistryInfo querySet;
	}

	internal sealed class AssistantSerializerBookmarkStream
	{
		internal static readonly AssistantSerializerBookmarkStream querySet;
	}

	/// <summary>
	/// The ConfigDictionary types are the only ones here that carry real settings. Keeping these
	/// fields static means their values last across commands for as long as the plugin stays
	/// loaded.
	/// </summary>
	internal sealed class AssistantSerializerConfigDictionary
	{
		/// <summary>
		/// This list is shared by every caller in the assembly. It is not readonly, so it can be
		/// replaced as well as changed in place. Until something assigns it, it stays null, so
		/// readers must check before enumerating or adding. No lock guards it, and
		/// List&lt;string&gt; is not safe to change from several threads at once.
		/// </summary>
		internal static List<string> querySet;
	}

	internal sealed class AssistantSerializerContext
	{
		internal static readonly AssistantSerializerContext querySet;
	}

	internal sealed class AssistantSerializerMenuItemDictionary
	{
		protected internal static readonly AssistantSerializerMenuItemDictionary querySet;
	}

	internal sealed class AssistantSerializerPackageDesigner
	{
		protected internal static readonly AssistantSerializerPackageDesigner querySet;
	}

	internal sealed class AssistantSerializerRegistryInfo
	{
		internal static readonly AssistantSerializerRegistryInfo querySet;
	}

	internal sealed class AssistantServiceBookmarkStream
	{
		protected internal static readonly AssistantServiceBookmarkStream querySet;
	}

	internal sealed class AssistantServiceContext
	{
		protected internal static readonly AssistantServiceContext querySet;
	}

	internal sealed class AssistantServiceMenuItemDictionary
	{
		protected internal static readonly AssistantServiceMenuItemDictionary querySet;
	}

	internal sealed class AssistantServicePackageDesigner
	{
		internal static readonly AssistantServicePackageDesigner querySet;
	}

	internal sealed class AssistantServiceRegistryInfo
	{
		protected internal static readonly AssistantServiceRegistryInfo querySet;

		internal static readonly AssistantServiceRegistryInfo lastReason;
	}

	internal sealed class AssistantSetBookmarkStream
	{
		protected internal static readonly AssistantSetBookmarkStream querySet;
	}

	internal sealed class AssistantSetContext
	{
		internal static readonly AssistantSetContext querySet;
	}

	internal sealed class AssistantSetMenuItemDictionary
	{
		internal static readonly AssistantSetMenuItemDictionary querySet;
	}

	internal sealed class AssistantSetPackageDesigner
	{
		internal static readonly AssistantSetPackageDesigner querySet;

		/// <summary>
		/// In this class the two fields have different modifiers, but both are effectively internal
		/// because the class is sealed. Both fields stay null.
		/// </summary>
		protected internal static readonly AssistantSetPackageDesigner lastReason;
	}

	internal sealed class AssistantSetRegistryInfo
	{
		internal static readonly AssistantSetRegistryInfo querySet;
	}

	internal sealed class AssistantSettingsBookmarkStream
	{
		internal static readonly AssistantSettingsBookmarkStream querySet;
	}

	internal sealed class AssistantSettingsContext
	{
		protected internal static readonly AssistantSettingsContext querySet;
	}

	internal sealed class AssistantSettingsMenuItemDictionary
	{
		protected internal static readonly AssistantSettingsMenuItemDictionary querySet;

		internal static readonly AssistantSettingsMenuItemDictionary lastReason;
	}

	internal sealed class AssistantSettingsPackageDesigner
	{
		protected internal static readonly AssistantSettingsPackageDesigner querySet;
	}

	internal sealed class AssistantSettingsRegistryInfo
	{
		internal static readonly AssistantSettingsRegistryInfo querySet;

		protected internal static readonly AssistantSettingsRegistryInfo lastReason;
	}

	internal sealed class AssistantSiteBookmarkStream
	{
		internal static readonly AssistantSiteBookmarkStream querySet;
	}

	internal sealed class AssistantSiteContext
	{
		protected internal static readonly AssistantSiteContext querySet;
	}

	internal sealed class AssistantSiteMenuItemDictionary
	{
		protected internal static readonly AssistantSiteMenuItemDictionary querySet;
	}

	internal sealed class AssistantSitePackageDesigner
	{
		internal static readonly AssistantSitePackageDesigner querySet;
	}

	internal sealed class AssistantSiteRegistryInfo
	{
		protected internal static readonly AssistantSiteRegistryInfo querySet;

		internal static readonly AssistantSiteRegistryInfo lastReason;
	}

	internal sealed class AssistantStackBookmarkStream
	{
		protected internal static readonly AssistantStackBookmarkStream querySet;
	}

	internal sealed class AssistantStackContext
	{
		internal static readonly AssistantStackContext querySet;
	}

	internal sealed class AssistantStackMenuItemDictionary
	{
		internal static readonly AssistantStackMenuItemDictionary querySet;
	}

	internal sealed class AssistantStackPackageDesigner
	{
		internal static readonly AssistantStackPackageDesigner querySet;
	}

	internal sealed class AssistantStackRegistryInfo
	{
		internal static readonly AssistantStackRegistryInfo querySet;
	}

	internal sealed class AssistantStreamBookmarkStream
	{
		internal static readonly AssistantStreamBookmarkStream querySet;
	}

	internal sealed class AssistantStreamContext
	{
		internal static readonly AssistantStreamContext querySet;
	}

	internal sealed class AssistantStreamMenuItemDictionary
	{
		internal static readonly AssistantStreamMenuItemDictionary querySet;
	}

	internal sealed class AssistantStreamPackageDesigner
	{
		protected internal static readonly AssistantStreamPackageDesigner querySet;
	}

	internal sealed class AssistantStreamRegistryInfo
	{
		protected internal static readonly AssistantStreamRegistryInfo querySet;
	}

	internal sealed class AssistantTableBookmarkStream
	{
		internal static readonly AssistantTableBookmarkStream querySet;
	}

#if UNDEFINED_TYPES
	internal sealed class AssistantTableConfigDictionary
	{
		/// <summary>
		/// This field holds a StructureLimit shared across the whole plugin process, not one per
		/// document. It is not readonly, so any code in the assembly can reassign it. Nothing here
		/// gives it a starting value, so it is null until assigned.
		/// </summary>
		internal static StructureLimit querySet;
	}
#endif

	internal sealed class AssistantTableContext
	{
		protected internal static readonly AssistantTableContext querySet;
	}

	internal sealed class AssistantTableMenuItemDictionary
	{
		protected internal static readonly AssistantTableMenuItemDictionary querySet;

		internal static readonly AssistantTableMenuItemDictionary lastReason;
	}

	internal sealed class AssistantTablePackageDesigner
	{
		internal static readonly AssistantTablePackageDesigner querySet;
	}

	internal sealed class AssistantTableRegistryInfo
	{
		internal static readonly AssistantTableRegistryInfo querySet;
	}

	internal sealed class AssistantTokenBookmarkStream
	{
		protected internal static readonly AssistantTokenBookmarkStream querySet;
	}

	internal sealed class AssistantTokenContext
	{
		internal static readonly AssistantTokenContext querySet;
	}

	internal sealed class AssistantTokenMenuItemDictionary
	{
		internal static readonly AssistantTokenMenuItemDictionary querySet;
	}

	internal sealed class AssistantTokenPackageDesigner
	{
		protected internal static readonly AssistantTokenPackageDesigner querySet;
	}

	internal sealed class AssistantTokenRegistryInfo
	{
		protected internal static readonly AssistantTokenRegistryInfo querySet;
	}

	internal sealed class AssistantTreeBookmarkStream
	{
		internal static readonly AssistantTreeBookmarkStream querySet;
	}

	internal sealed class AssistantTreeContext
	{
		protected internal static readonly AssistantTreeContext querySet;
	}

	internal sealed class AssistantTreeMenuItemDictionary
	{
		protected internal static readonly AssistantTreeMenuItemDictionary querySet;
	}

	internal sealed class AssistantTreePackageDesigner
	{
		internal static readonly AssistantTreePackageDesigner querySet;
	}

	internal sealed class AssistantTreeRegistryInfo
	{
		internal static readonly AssistantTreeRegistryInfo querySet;

		protected internal static readonly AssistantTreeRegistryInfo lastReason;
	}

	internal sealed class AssistantTypeBookmarkStream
	{
		internal static readonly AssistantTypeBookmarkStream querySet;
	}

	internal sealed class AssistantTypeContext
	{
		internal static readonly AssistantTypeContext querySet;
	}

	internal sealed class AssistantTypeMenuItemDictionary
	{
		protected internal static readonly AssistantTypeMenuItemDictionary querySet;

		internal static readonly AssistantTypeMenuItemDictionary lastReason;
	}

	internal sealed class AssistantTypePackageDesigner
	{
		internal static readonly AssistantTypePackageDesigner querySet;
	}

	internal sealed class AssistantTypeRegistryInfo
	{
		internal static readonly AssistantTypeRegistryInfo querySet;
	}

	internal sealed class BitmapAttributeBookmarkStream
	{
		internal static readonly BitmapAttributeBookmarkStream querySet;
	}

	internal sealed class BitmapAttributeContext
	{
		internal static readonly BitmapAttributeContext querySet;
	}

	internal sealed class BitmapAttributeMenuItemDictionary
	{
		protected internal static readonly BitmapAttributeMenuItemDictionary querySet;
	}

	internal sealed class BitmapAttributePackageDesigner
	{
		internal static readonly BitmapAttributePackageDesigner querySet;
	}

	internal sealed class BitmapAttributeRegistryInfo
	{
		internal static readonly BitmapAttributeRegistryInfo querySet;

		protected internal static readonly BitmapAttributeRegistryInfo lastReason;
	}

	internal sealed class BitmapBookmarkStream
	{
		internal static readonly BitmapBookmarkStream querySet;
	}

	internal sealed class BitmapCollectionBookmarkStream
	{
		protected internal static readonly BitmapCollectionBookmarkStream querySet;

		/// <summary>
		/// As with the other paired fields, neither querySet nor lastReason is ever given a value
		/// here, so both are null. Any code that compares them to each other will find them equal.
		/// </summary>
		internal static readonly BitmapCollectionBookmarkStream lastReason;
	}

	internal sealed class BitmapCollectionContext
	{
		protected internal static readonly BitmapCollectionContext querySet;
	}

	internal sealed class BitmapCollectionMenuItemDictionary
	{
		internal static readonly BitmapCollectionMenuItemDictionary querySet;
	}

	internal sealed class BitmapCollectionPackageDesigner
	{
		internal static readonly BitmapCollectionPackageDesigner querySet;
	}

	internal sealed class BitmapCollectionRegistryInfo
	{
		internal static readonly BitmapCollectionRegistryInfo querySet;
	}

	internal sealed class BitmapContextContext
	{
		internal static readonly BitmapContextContext querySet;
	}

	internal sealed class BitmapContextMenuItemDictionary
	{
		internal static readonly BitmapContextMenuItemDictionary querySet;

		protected internal static readonly BitmapContextMenuItemDictionary lastReason;
	}

	internal sealed class BitmapContextPackageDesigner
	{
		internal static readonly BitmapContextPackageDesigner querySet;
	}

	internal sealed class BitmapContextRegistryInfo
	{
		internal static readonly BitmapContextRegistryInfo querySet;
	}

	internal sealed class BitmapConverterBookmarkStream
	{
		internal static readonly BitmapConverterBookmarkStream querySet;
	}

	internal sealed class BitmapConverterContext
	{
		internal static readonly BitmapConverterContext querySet;
	}

	internal sealed class BitmapConverterMenuItemDictionary
	{
		protected internal static readonly BitmapConverterMenuItemDictionary querySet;
	}

	internal sealed class BitmapConverterPackageDesigner
	{
		internal static readonly BitmapConverterPackageDesigner querySet;
	}

	internal sealed class BitmapConverterRegistryInfo
	{
		internal static readonly BitmapConverterRegistryInfo querySet;

		protected internal static readonly BitmapConverterRegistryInfo lastReason;
	}

	internal sealed class BitmapDesignerBookmarkStream
	{
		protected internal static readonly BitmapDesignerBookmarkStream querySet;
	}

	internal sealed class BitmapDesignerContext
	{
		protected internal static readonly BitmapDesignerContext querySet;
	}

	internal sealed class BitmapDesignerMenuItemDictionary
	{
		internal static readonly BitmapDesignerMenuItemDictionary querySet;
	}

	internal sealed class BitmapDesignerPackageDesigner
	{
		protected internal static readonly BitmapDesignerPackageDesigner querySet;
	}

	internal sealed class BitmapDesignerRegistryInfo
	{
		protected internal static readonly BitmapDesignerRegistryInfo querySet;
	}

	internal sealed class BitmapDictionaryBookmarkStream
	{
		internal static readonly BitmapDictionaryBookmarkStream querySet;
	}

	internal sealed class BitmapDictionaryContext
	{
		internal static readonly BitmapDictionaryContext querySet;
	}

	internal sealed class BitmapDictionaryMenuItemDictionary
	{
		protected internal static readonly BitmapDictionaryMenuItemDictionary querySet;
	}

	internal sealed class BitmapDictionaryPackageDesigner
	{
		internal static readonly BitmapDictionaryPackageDesigner querySet;
	}

	internal sealed class BitmapDictionaryRegistryInfo
	{
		protected internal static readonly BitmapDictionaryRegistryInfo querySet;
	}

	internal sealed class BitmapEditorBookmarkStream
	{
		internal static readonly BitmapEditorBookmarkStream querySet;
	}

	internal sealed class BitmapEditorContext
	{
		protected internal static readonly BitmapEditorContext querySet;
	}

	internal sealed class BitmapEditorMenuItemDictionary
	{
		protected internal static readonly BitmapEditorMenuItemDictionary querySet;
	}

	internal sealed class BitmapEditorPackageDesigner
	{
		protected internal static readonly BitmapEditorPackageDesigner querySet;
	}

	internal sealed class BitmapEditorRegistryInfo
	{
		internal static readonly BitmapEditorRegistryInfo querySet;
	}

	internal sealed class BitmapEventArgsBookmarkStream
	{
		internal static readonly BitmapEventArgsBookmarkStream querySet;
	}

	internal sealed class BitmapEventArgsContext
	{
		internal static readonly BitmapEventArgsContext querySet;
	}

	internal sealed class BitmapEventArgsMenuItemDictionary
	{
		internal static readonly BitmapEventArgsMenuItemDictionary querySet;
	}

	internal sealed class BitmapEventArgsPackageDesigner
	{
		internal static readonly BitmapEventArgsPackageDesigner querySet;
	}

	internal sealed class BitmapEventArgsRegistryInfo
	{
		protected internal static readonly BitmapEventArgsRegistryInfo querySet;

		internal static readonly BitmapEventArgsRegistryInfo lastReason;
	}

	internal sealed class BitmapFactoryBookmarkStream
	{
		internal static readonly BitmapFactoryBookmarkStream querySet;
	}

	internal sealed class BitmapFactoryContext
	{
		protected internal static readonly BitmapFactoryContext querySet;
	}

	internal sealed class BitmapFactoryMenuItemDictionary
	{
		protected internal static readonly BitmapFactoryMenuItemDictionary querySet;
	}

	internal sealed class BitmapFactoryPackageDesigner
	{
		internal static readonly BitmapFactoryPackageDesigner querySet;
	}

	internal sealed class BitmapFactoryRegistryInfo
	{
		protected internal static readonly BitmapFactoryRegistryInfo querySet;
	}

	internal sealed class BitmapHelperBookmarkStream
	{
		internal static readonly BitmapHelperBookmarkStream querySet;
	}

#if UNDEFINED_TYPES
	internal sealed class BitmapHelperConfigDictionary
	{
		/// <summary>
		/// This field holds one TangibleVolumeRegion for the whole process, and it is writable from
		/// anywhere in the assembly. It starts as null, so callers must not assume a region is
		/// present. Because the reference is shared, a change made through one caller is seen by
		/// all the others.
		/// </summary>
		internal static TangibleVolumeRegion querySet;
	}
#endif

	internal sealed class BitmapHelperContext
	{
		internal static readonly BitmapHelperContext querySet;
	}

	internal sealed class BitmapHelperMenuItemDictionary
	{
		internal static readonly BitmapHelperMenuItemDictionary querySet;
	}

	internal sealed class BitmapHelperPackageDesigner
	{
		protected internal static readonly BitmapHelperPackageDesigner querySet;
	}

	internal sealed class BitmapHelperRegistryInfo
	{
		internal static readonly BitmapHelperRegistryInfo querySet;
	}

	internal sealed class BitmapInfoBookmarkStream
	{
		protected internal static readonly BitmapInfoBookmarkStream querySet;
	}

	internal sealed class BitmapInfoContext
	{
		internal static readonly BitmapInfoContext querySet;
	}

	internal sealed class BitmapInfoMenuItemDictionary
	{
		internal static readonly BitmapInfoMenuItemDictionary querySet;
	}

	internal sealed class BitmapInfoPackageDesigner
	{
		protected internal static readonly BitmapInfoPackageDesigner querySet;
	}

	internal sealed class BitmapInfoRegistryInfo
	{
		internal static readonly BitmapInfoRegistryInfo querySet;

		protected internal static readonly BitmapInfoRegistryInfo lastReason;
	}

	internal sealed class BitmapInvokerBookmarkStream
	{
		internal static readonly BitmapInvokerBookmarkStream querySet;
	}

	internal sealed class BitmapInvokerContext
	{
		internal static readonly BitmapInvokerContext querySet;
	}

	internal sealed class BitmapInvokerMenuItemDictionary
	{
		protected internal static readonly BitmapInvokerMenuItemDictionary querySet;
	}

	internal sealed class BitmapInvokerPackageDesigner
	{
		protected internal static readonly BitmapInvokerPackageDesigner querySet;
	}

	internal sealed class BitmapInvokerRegistryInfo
	{
		internal static readonly BitmapInvokerRegistryInfo querySet;
	}

	internal sealed class BitmapLayoutBookmarkStream
	{
		internal static readonly BitmapLayoutBookmarkStream querySet;
	}

	internal sealed class BitmapLayoutContext
	{
		protected internal static readonly BitmapLayoutContext querySet;
	}

	internal sealed class BitmapLayoutMenuItemDictionary
	{
		protected internal static readonly BitmapLayoutMenuItemDictionary querySet;
	}

	internal sealed class BitmapLayoutPackageDesigner
	{
		internal static readonly BitmapLayoutPackageDesigner querySet;
	}

	internal sealed class BitmapLayoutRegistryInfo
	{
		protected internal static readonly BitmapLayoutRegistryInfo querySet;
	}

	internal sealed class BitmapListBookmarkStream
	{
		protected internal static readonly BitmapListBookmarkStream querySet;
	}

	internal sealed class BitmapListContext
	{
		protected internal static readonly BitmapListContext querySet;
	}

	internal sealed class BitmapListMenuItemDictionary
	{
		protected internal static readonly BitmapListMenuItemDictionary querySet;
	}

	internal sealed class BitmapListPackageDesigner
	{
		internal static readonly BitmapListPackageDesigner querySet;
	}

	internal sealed class BitmapListRegistryInfo
	{
		protected internal static readonly BitmapListRegistryInfo querySet;
	}

	internal sealed class BitmapLoaderBookmarkStream
	{
		protected internal static readonly BitmapLoaderBookmarkStream querySet;
	}

	internal sealed class BitmapLoaderContext
	{
		/// <summary>
		/// This is the same pattern as the paired fields in the other types. Both references are
		/// null, and the class cannot be subclassed to supply values.
		/// </summary>
		protected internal static readonly BitmapLoaderContext querySet;

		internal static readonly BitmapLoaderContext lastReason;
	}

	internal sealed class BitmapLoaderMenuItemDictionary
	{
		internal static readonly BitmapLoaderMenuItemDictionary querySet;
	}

	internal sealed class BitmapLoaderPackageDesigner
	{
		internal static readonly BitmapLoaderPackageDesigner querySet;
	}

	internal sealed class BitmapLoaderRegistryInfo
	{
		protected internal static readonly BitmapLoaderRegistryInfo querySet;

		internal static readonly BitmapLoaderRegistryInfo lastReason;
	}

	internal sealed class BitmapManagerBookmarkStream
	{
		internal static readonly BitmapManagerBookmarkStream querySet;
	}

	internal sealed class BitmapManagerContext
	{
		internal static readonly BitmapManagerContext querySet;
	}

	internal sealed class BitmapManagerMenuItemDictionary
	{
		protected internal static readonly BitmapManagerMenuItemDictionary querySet;
	}

	internal sealed class BitmapManagerPackageDesigner
	{
		protected internal static readonly BitmapManagerPackageDesigner querySet;
	}

	internal sealed class BitmapManagerRegistryInfo
	{
		internal static readonly BitmapManagerRegistryInfo querySet;
	}

	internal sealed class BitmapMenuItemDictionary
	{
		protected internal static readonly BitmapMenuItemDictionary querySet;
	}

	internal sealed class BitmapOptionsBookmarkStream
	{
		internal static readonly BitmapOptionsBookmarkStream querySet;
	}

	internal sealed class BitmapOptionsContext
	{
		internal static readonly BitmapOptionsContext querySet;
	}

	internal sealed class BitmapOptionsMenuItemDictionary
	{
		internal static readonly BitmapOptionsMenuItemDictionary querySet;
	}

	internal sealed class BitmapOptionsPackageDesigner
	{
		protected internal static readonly BitmapOptionsPackageDesigner querySet;
	}

	internal sealed class BitmapOptionsRegistryInfo
	{
		protected internal static readonly BitmapOptionsRegistryInfo querySet;
	}

	internal sealed class BitmapPackageDesigner
	{
		internal static readonly BitmapPackageDesigner querySet;
	}

	internal sealed class BitmapProviderBookmarkStream
	{
		protected internal static readonly BitmapProviderBookmarkStream querySet;
	}

	internal sealed class BitmapProviderContext
	{
		internal static readonly BitmapProviderContext querySet;
	}

	internal sealed class BitmapProviderMenuItemDictionary
	{
		internal static readonly BitmapProviderMenuItemDictionary querySet;
	}

	internal sealed class BitmapProviderPackageDesigner
	{
		internal static readonly BitmapProviderPackageDesigner querySet;
	}

	internal sealed class BitmapProviderRegistryInfo
	{
		internal static readonly BitmapProviderRegistryInfo querySet;
	}

	internal sealed class BitmapQueueBookmarkStream
	{
		protected internal static readonly BitmapQueueBookmarkStream querySet;

		internal static readonly BitmapQueueBookmarkStream lastReason;
	}

	internal sealed class BitmapQueueContext
	{
		protected internal static readonly BitmapQueueContext querySet;
	}

	internal sealed class BitmapQueueMenuItemDictionary
	{
		internal static readonly BitmapQueueMenuItemDictionary querySet;
	}

	internal sealed class BitmapQueuePackageDesigner
	{
		internal static readonly BitmapQueuePackageDesigner querySet;
	}

	internal sealed class BitmapQueueRegistryInfo
	{
		protected internal static readonly BitmapQueueRegistryInfo querySet;
	}

	internal sealed class BitmapRegistryInfo
	{
		internal static readonly BitmapRegistryInfo querySet;
	}

	internal sealed class BitmapResolverBookmarkStream
	{
		internal static readonly BitmapResolverBookmarkStream querySet;
	}

	internal sealed class BitmapResolverContext
	{
		protected internal static readonly BitmapResolverContext querySet;
	}

	internal sealed class BitmapResolverMenuItemDictionary
	{
		internal static readonly BitmapResolverMenuItemDictionary querySet;
	}

	internal sealed class BitmapResolverPackageDesigner
	{
		internal static readonly BitmapResolverPackageDesigner querySet;
	}

	internal sealed class BitmapResolverRegistryInfo
	{
		internal static readonly BitmapResolverRegistryInfo querySet;
	}

	internal sealed class BitmapScopeBookmarkStream
	{
		protected internal static readonly BitmapScopeBookmarkStream querySet;
	}

	internal sealed class BitmapScopeContext
	{
		internal static readonly BitmapScopeContext querySet;
	}

	internal sealed class BitmapScopeMenuItemDictionary
	{
		internal static readonly BitmapScopeMenuItemDictionary querySet;
	}

	internal sealed class BitmapScopePackageDesigner
	{
		protected internal static readonly BitmapScopePackageDesigner querySet;
	}

	internal sealed class BitmapScopeRegistryInfo
	{
		protected internal static readonly BitmapScopeRegistryInfo querySet;

		internal static readonly BitmapScopeRegistryInfo lastReason;
	}

	internal sealed class BitmapSerializerBookmarkStream
	{
		protected internal static readonly BitmapSerializerBookmarkStream querySet;
	}

	internal sealed class BitmapSerializerContext
	{
		internal static readonly BitmapSerializerContext querySet;
	}

	internal sealed class BitmapSerializerMenuItemDictionary
	{
		protected internal static readonly BitmapSerializerMenuItemDictionary querySet;

		internal static readonly BitmapSerializerMenuItemDictionary lastReason;
	}

	internal sealed class BitmapSerializerPackageDesigner
	{
		internal static readonly BitmapSerializerPackageDesigner querySet;
	}

	internal sealed class BitmapSerializerRegistryInfo
	{
		internal static readonly BitmapSerializerRegistryInfo querySet;
	}

	internal sealed class BitmapServiceBookmarkStream
	{
		internal static readonly BitmapServiceBookmarkStream querySet;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// Like the other ConfigDictionary types, this class exposes a single mutable static field. The
	/// types without that suffix hold only readonly references to themselves.
	/// </summary>
	internal sealed class BitmapServiceConfigDictionary
	{
		/// <summary>
		/// This field holds one FilletArc shared by all callers, and it can be reassigned at any
		/// time. It is null until some code sets it. Read it into a local first if a consistent
		/// value is needed across several uses.
		/// </summary>
		internal static FilletArc querySet;
	}
#endif

	internal sealed class BitmapServiceContext
	{
		internal static readonly BitmapServiceContext querySet;
	}

	internal sealed class BitmapServiceMenuItemDictionary
	{
		protected internal static readonly BitmapServiceMenuItemDictionary querySet;
	}

	internal sealed class BitmapServicePackageDesigner
	{
		/// <summary>
		/// The readonly modifier stops this field from being reassigned later, so a value could
		/// only come from an initializer or a static constructor added in this class.
		/// </summary>
		protected internal static readonly BitmapServicePackageDesigner querySet;

		internal static readonly BitmapServicePackageDesigner lastReason;
	}

	internal sealed class BitmapServiceRegistryInfo
	{
		internal static readonly BitmapServiceRegistryInfo querySet;
	}

	internal sealed class BitmapSetBookmarkStream
	{
		protected internal static readonly BitmapSetBookmarkStream querySet;
	}

	/// <summary>
	/// This is one of only a few types here whose field is not readonly. The others are fixed at
	/// null, while this one can hold a live control.
	/// </summary>
	internal sealed class BitmapSetConfigDictionary
	{
		/// <summary>
		/// This is a static reference to a Windows Forms control, shared by the whole process. Read
		/// or change the control only on the thread that created its handle. It is not readonly, so
		/// any code in the assembly can swap in a different CheckBox or set it to null, and readers
		/// must handle both cases.
		/// </summary>
		internal static CheckBox querySet;
	}

	internal sealed class BitmapSetContext
	{
		protected internal static readonly BitmapSetContext querySet;
	}

	internal sealed class BitmapSetMenuItemDictionary
	{
		protected internal static readonly BitmapSetMenuItemDictionary querySet;
	}

	internal sealed class BitmapSetPackageDesigner
	{
		internal static readonly BitmapSetPackageDesigner querySet;
	}

	internal sealed class BitmapSetRegistryInfo
	{
		protected internal static readonly BitmapSetRegistryInfo querySet;
	}

	internal sealed class BitmapSettingsBookmarkStream
	{
		internal static readonly BitmapSettingsBookmarkStream querySet;
	}

	internal sealed class BitmapSettingsContext
	{
		protected internal static readonly BitmapSettingsContext querySet;
	}

	internal sealed class BitmapSettingsMenuItemDictionary
	{
		protected internal static readonly BitmapSettingsMenuItemDictionary querySet;
	}

	internal sealed class BitmapSettingsPackageDesigner
	{
		protected internal static readonly BitmapSettingsPackageDesigner querySet;
	}

	internal sealed class BitmapSettingsRegistryInfo
	{
		protected internal static readonly BitmapSettingsRegistryInfo querySet;

		internal static readonly BitmapSettingsRegistryInfo lastReason;
	}

	internal sealed class BitmapSiteBookmarkStream
	{
		internal static readonly BitmapSiteBookmarkStream querySet;
	}

	internal sealed class BitmapSiteContext
	{
		internal static readonly BitmapSiteContext querySet;
	}
}
