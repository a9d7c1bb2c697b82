
namespace DordaTia
{

	/// <summary>
	/// Each of these sealed types declares only static fields of its own type and no instance
	/// members. Because a readonly static field can be set only in a field initializer or a static
	/// constructor of the declaring type, these fields keep their default value of null unless such
	/// code sets them.
	/// </summary>
	internal sealed class BuilderCollectionPackageDesigner
	{
		/// <summary>
		/// The protected part of protected internal grants nothing here, because a sealed class
		/// cannot have subclasses. In practice the field is reachable from the same assembly only,
		/// just like the plain internal fields.
		/// </summary>
		protected internal static readonly BuilderCollectionPackageDesigner querySet;
	}


	internal sealed class BuilderCollectionRegistryInfo
	{
		internal static readonly BuilderCollectionRegistryInfo querySet;
	}


	internal sealed class BuilderContextBookmarkStream
	{
		internal static readonly BuilderContextBookmarkStream querySet;
	}


	internal sealed class BuilderContextContext
	{
		internal static readonly BuilderContextContext querySet;
	}


	internal sealed class BuilderContextMenuItemDictionary
	{
		internal static readonly BuilderContextMenuItemDictionary querySet;
	}

	internal sealed class BuilderContextPackageDesigner
	{
		internal static readonly BuilderContextPackageDesigner querySet;
	}


	internal sealed class BuilderContextRegistryInfo
	{
		/// <summary>
		/// This class carries a second static field of its own type beside querySet. The same
		/// readonly rule applies to both, so neither can be reassigned after type initialization.
		/// </summary>
		protected internal static readonly BuilderContextRegistryInfo querySet;

		/// <summary>
		/// Both fields share one declared type, but they are separate references. Setting one in a
		/// static constructor does not set the other.
		/// </summary>
		internal static readonly BuilderContextRegistryInfo lastReason;
	}


	internal sealed class BuilderConverterBookmarkStream
	{
		internal static readonly BuilderConverterBookmarkStream querySet;
	}


	internal sealed class BuilderConverterContext
	{
		internal static readonly BuilderConverterContext querySet;
	}


	/// <summary>
	/// Like the other two-field types here, this one mixes internal and protected internal access.
	/// Both levels resolve to assembly-wide access because the class is sealed.
	/// </summary>
	internal sealed class BuilderConverterMenuItemDictionary
	{
		internal static readonly BuilderConverterMenuItemDictionary querySet;

		protected internal static readonly BuilderConverterMenuItemDictionary lastReason;
	}


	internal sealed class BuilderConverterPackageDesigner
	{
		internal static readonly BuilderConverterPackageDesigner querySet;
	}


	internal sealed class BuilderConverterRegistryInfo
	{
		internal static readonly BuilderConverterRegistryInfo querySet;
	}


	internal sealed class BuilderDesignerBookmarkStream
	{
		internal static readonly BuilderDesignerBookmarkStream querySet;
	}


	internal sealed class BuilderDesignerContext
	{
		internal static readonly BuilderDesignerContext querySet;
	}


	internal sealed class BuilderDesignerMenuItemDictionary
	{
		internal static readonly BuilderDesignerMenuItemDictionary querySet;
	}


	internal sealed class BuilderDesignerPackageDesigner
	{
		protected internal static readonly BuilderDesignerPackageDesigner querySet;
	}


	internal sealed class BuilderDesignerRegistryInfo
	{
		internal static readonly BuilderDesignerRegistryInfo querySet;
	}


	internal sealed class BuilderDictionaryBookmarkStream
	{
		protected internal static readonly BuilderDictionaryBookmarkStream querySet;
	}


	internal sealed class BuilderDictionaryContext
	{
		internal static readonly BuilderDictionaryContext querySet;
	}


	internal sealed class BuilderDictionaryMenuItemDictionary
	{
		internal static readonly BuilderDictionaryMenuItemDictionary querySet;
	}


	internal sealed class BuilderDictionaryPackageDesigner
	{
		protected internal static readonly BuilderDictionaryPackageDesigner querySet;
	}


	internal sealed class BuilderDictionaryRegistryInfo
	{
		internal static readonly BuilderDictionaryRegistryInfo querySet;
	}


	internal sealed class BuilderEditorBookmarkStream
	{
		internal static readonly BuilderEditorBookmarkStream querySet;
	}


	internal sealed class BuilderEditorContext
	{
		protected internal static readonly BuilderEditorContext querySet;
	}


	internal sealed class BuilderEditorMenuItemDictionary
	{
		internal static readonly BuilderEditorMenuItemDictionary querySet;
	}


	internal sealed class BuilderEditorPackageDesigner
	{
		internal static readonly BuilderEditorPackageDesigner querySet;
	}


	internal sealed class BuilderEditorRegistryInfo
	{
		protected internal static readonly BuilderEditorRegistryInfo querySet;
	}


	internal sealed class BuilderEventArgsBookmarkStream
	{
		internal static readonly BuilderEventArgsBookmarkStream querySet;
	}


	internal sealed class BuilderEventArgsContext
	{
		internal static readonly BuilderEventArgsContext querySet;
	}


	internal sealed class BuilderEventArgsMenuItemDictionary
	{
		internal static readonly BuilderEventArgsMenuItemDictionary querySet;
	}


	internal sealed class BuilderEventArgsPackageDesigner
	{
		internal static readonly BuilderEventArgsPackageDesigner querySet;
	}


	/// <summary>
	/// The two static fields are independent readonly slots of the same type. Both are fixed once
	/// the type is initialized.
	/// </summary>
	internal sealed class BuilderEventArgsRegistryInfo
	{
		internal static readonly BuilderEventArgsRegistryInfo querySet;

		protected internal static readonly BuilderEventArgsRegistryInfo lastReason;
	}


	internal sealed class BuilderFactoryBookmarkStream
	{
		protected internal static readonly BuilderFactoryBookmarkStream querySet;
	}


	internal sealed class BuilderFactoryContext
	{
		internal static readonly BuilderFactoryContext querySet;
	}


	internal sealed class BuilderFactoryMenuItemDictionary
	{
		protected internal static readonly BuilderFactoryMenuItemDictionary querySet;
	}


	internal sealed class BuilderFactoryPackageDesigner
	{
		protected internal static readonly BuilderFactoryPackageDesigner querySet;
	}


	internal sealed class BuilderFactoryRegistryInfo
	{
		protected internal static readonly BuilderFactoryRegistryInfo querySet;
	}


	internal sealed class BuilderHelperBookmarkStream
	{
		protected internal static readonly BuilderHelperBookmarkStream querySet;
	}


	internal sealed class BuilderHelperContext
	{
		internal static readonly BuilderHelperContext querySet;
	}


	internal sealed class BuilderHelperMenuItemDictionary
	{
		protected internal static readonly BuilderHelperMenuItemDictionary querySet;
	}


	internal sealed class BuilderHelperPackageDesigner
	{
		protected internal static readonly BuilderHelperPackageDesigner querySet;
	}


	internal sealed class BuilderHelperRegistryInfo
	{
		protected internal static readonly BuilderHelperRegistryInfo querySet;

		internal static readonly BuilderHelperRegistryInfo lastReason;
	}


	internal sealed class BuilderInfoBookmarkStream
	{
		protected internal static readonly BuilderInfoBookmarkStream querySet;
	}


	internal sealed class BuilderInfoContext
	{
		internal static readonly BuilderInfoContext querySet;
	}


	internal sealed class BuilderInfoMenuItemDictionary
	{
		internal static readonly BuilderInfoMenuItemDictionary querySet;
	}


	internal sealed class BuilderInfoPackageDesigner
	{
		internal static readonly BuilderInfoPackageDesigner querySet;
	}


	internal sealed class BuilderInfoRegistryInfo
	{
		internal static readonly BuilderInfoRegistryInfo querySet;
	}


	internal sealed class BuilderInvokerContext
	{
		protected internal static readonly BuilderInvokerContext querySet;
	}


	internal sealed class BuilderInvokerMenuItemDictionary
	{
		internal static readonly BuilderInvokerMenuItemDictionary querySet;
	}


	internal sealed class BuilderInvokerPackageDesigner
	{
		internal static readonly BuilderInvokerPackageDesigner querySet;
	}


	internal sealed class BuilderInvokerRegistryInfo
	{
		internal static readonly BuilderInvokerRegistryInfo querySet;

		protected internal static readonly BuilderInvokerRegistryInfo lastReason;
	}


	internal sealed class BuilderLayoutBookmarkStream
	{
		internal static readonly BuilderLayoutBookmarkStream querySet;
	}


	internal sealed class BuilderLayoutContext
	{
		internal static readonly BuilderLayoutContext querySet;
	}


	internal sealed class BuilderLayoutMenuItemDictionary
	{
		internal static readonly BuilderLayoutMenuItemDictionary querySet;
	}


	internal sealed class BuilderLayoutPackageDesigner
	{
		internal static readonly BuilderLayoutPackageDesigner querySet;
	}


	internal sealed class BuilderLayoutRegistryInfo
	{
		internal static readonly BuilderLayoutRegistryInfo querySet;
	}


	internal sealed class BuilderListBookmarkStream
	{
		internal static readonly BuilderListBookmarkStream querySet;
	}


	internal sealed class BuilderListContext
	{
		internal static readonly BuilderListContext querySet;
	}


	internal sealed class BuilderListMenuItemDictionary
	{
		internal static readonly BuilderListMenuItemDictionary querySet;
	}


	internal sealed class BuilderListPackageDesigner
	{
		internal static readonly BuilderListPackageDesigner querySet;
	}


	internal sealed class BuilderListRegistryInfo
	{
		protected internal static readonly BuilderListRegistryInfo querySet;
	}


	internal sealed class BuilderLoaderBookmarkStream
	{
		internal static readonly BuilderLoaderBookmarkStream querySet;
	}


	internal sealed class BuilderLoaderContext
	{
		internal static readonly BuilderLoaderContext querySet;
	}


	internal sealed class BuilderLoaderMenuItemDictionary
	{
		protected internal static readonly BuilderLoaderMenuItemDictionary querySet;
	}


	internal sealed class BuilderLoaderPackageDesigner
	{
		protected internal static readonly BuilderLoaderPackageDesigner querySet;
	}


	internal sealed class BuilderLoaderRegistryInfo
	{
		protected internal static readonly BuilderLoaderRegistryInfo querySet;
	}


	internal sealed class BuilderManagerBookmarkStream
	{
		internal static readonly BuilderManagerBookmarkStream querySet;
	}


	internal sealed class BuilderManagerContext
	{
		internal static readonly BuilderManagerContext querySet;
	}


	internal sealed class BuilderManagerMenuItemDictionary
	{
		internal static readonly BuilderManagerMenuItemDictionary querySet;
	}


	internal sealed class BuilderManagerPackageDesigner
	{
		internal static readonly BuilderManagerPackageDesigner querySet;
	}


	internal sealed class BuilderManagerRegistryInfo
	{
		internal static readonly BuilderManagerRegistryInfo querySet;
	}

	internal sealed class BuilderMenuItemDictionary
	{
		protected internal static readonly BuilderMenuItemDictionary querySet;
	}


	internal sealed class BuilderOptionsBookmarkStream
	{
		internal static readonly BuilderOptionsBookmarkStream querySet;
	}


	internal sealed class BuilderOptionsContext
	{
		internal static readonly BuilderOptionsContext querySet;
	}


	internal sealed class BuilderOptionsMenuItemDictionary
	{
		protected internal static readonly BuilderOptionsMenuItemDictionary querySet;
	}


	internal sealed class BuilderOptionsPackageDesigner
	{
		internal static readonly BuilderOptionsPackageDesigner querySet;
	}


	internal sealed class BuilderOptionsRegistryInfo
	{
		internal static readonly BuilderOptionsRegistryInfo querySet;
	}


	internal sealed class BuilderPackageDesigner
	{
		internal static readonly BuilderPackageDesigner querySet;
	}


	internal sealed class BuilderProviderBookmarkStream
	{
		internal static readonly BuilderProviderBookmarkStream querySet;
	}


#if UNDEFINED_TYPES
	/// <summary>
	/// Holds one shared ReferenceSurface for the whole process. Because the field is static, all
	/// documents and commands in the same session share one value rather than one per document.
	/// </summary>
	internal sealed class BuilderProviderConfigDictionary
	{
		/// <summary>
		/// This field is not readonly, so any code in the assembly can replace the shared reference
		/// surface at any time, and every reader sees the latest assignment. It holds null until
		/// something assigns it, so readers must be ready for null. There is no locking around it:
		/// if one thread assigns it while another reads it, the reader gets either the old or the
		/// new reference, never a mix, because reference writes are atomic in .NET.
		/// </summary>
		internal static ReferenceSurface querySet;
	}
#endif


	internal sealed class BuilderProviderContext
	{
		internal static readonly BuilderProviderContext querySet;
	}


	internal sealed class BuilderProviderMenuItemDictionary
	{
		internal static readonly BuilderProviderMenuItemDictionary querySet;
	}


	internal sealed class BuilderProviderPackageDesigner
	{
		internal static readonly BuilderProviderPackageDesigner querySet;
	}


	internal sealed class BuilderProviderRegistryInfo
	{
		protected internal static readonly BuilderProviderRegistryInfo querySet;
	}


	internal sealed class BuilderQueueBookmarkStream
	{
		protected internal static readonly BuilderQueueBookmarkStream querySet;
	}


	internal sealed class BuilderQueueContext
	{
		protected internal static readonly BuilderQueueContext querySet;
	}


	internal sealed class BuilderQueueMenuItemDictionary
	{
		internal static readonly BuilderQueueMenuItemDictionary querySet;
	}


	internal sealed class BuilderQueuePackageDesigner
	{
		protected internal static readonly BuilderQueuePackageDesigner querySet;
	}


	internal sealed class BuilderQueueRegistryInfo
	{
		internal static readonly BuilderQueueRegistryInfo querySet;
	}


	internal sealed class BuilderRegistryInfo
	{
		internal static readonly BuilderRegistryInfo querySet;
	}


	internal sealed class BuilderResolverBookmarkStream
	{
		internal static readonly BuilderResolverBookmarkStream querySet;
	}


	internal sealed class BuilderResolverContext
	{
		internal static readonly BuilderResolverContext querySet;
	}


	internal sealed class BuilderResolverMenuItemDictionary
	{
		protected internal static readonly BuilderResolverMenuItemDictionary querySet;
	}


	internal sealed class BuilderResolverPackageDesigner
	{
		protected internal static readonly BuilderResolverPackageDesigner querySet;
	}


	internal sealed class BuilderResolverRegistryInfo
	{
		protected internal static readonly BuilderResolverRegistryInfo querySet;
	}


	internal sealed class BuilderScopeBookmarkStream
	{
		protected internal static readonly BuilderScopeBookmarkStream querySet;
	}


	internal sealed class BuilderScopeContext
	{
		protected internal static readonly BuilderScopeContext querySet;
	}


	/// <summary>
	/// Two readonly static fields of the same type. Once type initialization ends, neither field
	/// can change.
	/// </summary>
	internal sealed class BuilderScopeMenuItemDictionary
	{
		internal static readonly BuilderScopeMenuItemDictionary querySet;

		protected internal static readonly BuilderScopeMenuItemDictionary lastReason;
	}


	internal sealed class BuilderScopePackageDesigner
	{
		internal static readonly BuilderScopePackageDesigner querySet;
	}


	internal sealed class BuilderScopeRegistryInfo
	{
		internal static readonly BuilderScopeRegistryInfo querySet;
	}


	internal sealed class BuilderSerializerBookmarkStream
	{
		internal static readonly BuilderSerializerBookmarkStream querySet;
	}


	internal sealed class BuilderSerializerContext
	{
		protected internal static readonly BuilderSerializerContext querySet;
	}


	internal sealed class BuilderSerializerMenuItemDictionary
	{
		protected internal static readonly BuilderSerializerMenuItemDictionary querySet;
	}


	internal sealed class BuilderSerializerPackageDesigner
	{
		protected internal static readonly BuilderSerializerPackageDesigner querySet;
	}


	internal sealed class BuilderSerializerRegistryInfo
	{
		internal static readonly BuilderSerializerRegistryInfo querySet;

		protected internal static readonly BuilderSerializerRegistryInfo lastReason;
	}


	internal sealed class BuilderServiceBookmarkStream
	{
		internal static readonly BuilderServiceBookmarkStream querySet;
	}


	internal sealed class BuilderServiceContext
	{
		internal static readonly BuilderServiceContext querySet;
	}

	internal sealed class BuilderServiceMenuItemDictionary
	{
		protected internal static readonly BuilderServiceMenuItemDictionary querySet;
	}


	internal sealed class BuilderServicePackageDesigner
	{
		internal static readonly BuilderServicePackageDesigner querySet;
	}


	internal sealed class BuilderServiceRegistryInfo
	{
		protected internal static readonly BuilderServiceRegistryInfo querySet;

		internal static readonly BuilderServiceRegistryInfo lastReason;
	}


	internal sealed class BuilderSetBookmarkStream
	{
		internal static readonly BuilderSetBookmarkStream querySet;
	}


#if UNDEFINED_TYPES
	/// <summary>
	/// Holds one shared SHIP object for the whole process. Because the field is static, it outlives
	/// any single command and keeps whatever was last stored in it until it is reassigned or the
	/// plug-in unloads.
	/// </summary>
	internal sealed class BuilderSetConfigDictionary
	{
		/// <summary>
		/// This field is not readonly, so any code in the assembly may swap the shared SHIP object,
		/// and every reader sees the newest one. It is null until it is first assigned. Code that
		/// reads it more than once in a single operation should copy it into a local first, so a
		/// reassignment partway through cannot mix two ships in one result.
		/// </summary>
		internal static SHIP querySet;
	}
#endif


	internal sealed class BuilderSetContext
	{
		protected internal static readonly BuilderSetContext querySet;
	}


	internal sealed class BuilderSetMenuItemDictionary
	{
		protected internal static readonly BuilderSetMenuItemDictionary querySet;

		internal static readonly BuilderSetMenuItemDictionary lastReason;
	}


	internal sealed class BuilderSetPackageDesigner
	{
		protected internal static readonly BuilderSetPackageDesigner querySet;
	}


	internal sealed class BuilderSetRegistryInfo
	{
		internal static readonly BuilderSetRegistryInfo querySet;
	}


	internal sealed class BuilderSettingsBookmarkStream
	{
		internal static readonly BuilderSettingsBookmarkStream querySet;
	}


	internal sealed class BuilderSettingsContext
	{
		internal static readonly BuilderSettingsContext querySet;
	}


	internal sealed class BuilderSettingsMenuItemDictionary
	{
		protected internal static readonly BuilderSettingsMenuItemDictionary querySet;

		internal static readonly BuilderSettingsMenuItemDictionary lastReason;
	}


	internal sealed class BuilderSettingsPackageDesigner
	{
		protected internal static readonly BuilderSettingsPackageDesigner querySet;
	}


	internal sealed class BuilderSettingsRegistryInfo
	{
		protected internal static readonly BuilderSettingsRegistryInfo querySet;
	}


	internal sealed class BuilderSiteBookmarkStream
	{
		protected internal static readonly BuilderSiteBookmarkStream querySet;
	}

	internal sealed class BuilderSiteContext
	{
		protected internal static readonly BuilderSiteContext querySet;
	}


	internal sealed class BuilderSiteMenuItemDictionary
	{
		internal static readonly BuilderSiteMenuItemDictionary querySet;

		protected internal static readonly BuilderSiteMenuItemDictionary lastReason;
	}

	internal sealed class BuilderSitePackageDesigner
	{
		internal static readonly BuilderSitePackageDesigner querySet;
	}

	internal sealed class BuilderSiteRegistryInfo
	{
		protected internal static readonly BuilderSiteRegistryInfo querySet;
	}


	internal sealed class BuilderStackBookmarkStream
	{
		protected internal static readonly BuilderStackBookmarkStream querySet;
	}


	internal sealed class BuilderStackContext
	{
		protected internal static readonly BuilderStackContext querySet;
	}


	internal sealed class BuilderStackMenuItemDictionary
	{
		protected internal static readonly BuilderStackMenuItemDictionary querySet;
	}


	internal sealed class BuilderStackPackageDesigner
	{
		protected internal static readonly BuilderStackPackageDesigner querySet;
	}


	internal sealed class BuilderStackRegistryInfo
	{
		internal static readonly BuilderStackRegistryInfo querySet;
	}


	/// <summary>
	/// Both static fields are read-only after type initialization. Here querySet is protected
	/// internal and lastReason is internal, which gives the same reach in a sealed class.
	/// </summary>
	internal sealed class BuilderStreamContext
	{
		protected internal static readonly BuilderStreamContext querySet;

		internal static readonly BuilderStreamContext lastReason;
	}


	internal sealed class BuilderStreamMenuItemDictionary
	{
		internal static readonly BuilderStreamMenuItemDictionary querySet;
	}


	internal sealed class BuilderStreamPackageDesigner
	{
		internal static readonly BuilderStreamPackageDesigner querySet;
	}


	internal sealed class BuilderStreamRegistryInfo
	{
		protected internal static readonly BuilderStreamRegistryInfo querySet;
	}


	internal sealed class BuilderTableBookmarkStream
	{
		protected internal static readonly BuilderTableBookmarkStream querySet;
	}


	internal sealed class BuilderTableContext
	{
		protected internal static readonly BuilderTableContext querySet;
	}


	internal sealed class BuilderTableMenuItemDictionary
	{
		internal static readonly BuilderTableMenuItemDictionary querySet;
	}

	internal sealed class BuilderTablePackageDesigner
	{
		internal static readonly BuilderTablePackageDesigner querySet;
	}


	internal sealed class BuilderTableRegistryInfo
	{
		internal static readonly BuilderTableRegistryInfo querySet;
	}


	internal sealed class BuilderTokenBookmarkStream
	{
		protected internal static readonly BuilderTokenBookmarkStream querySet;
	}


	internal sealed class BuilderTokenContext
	{
		internal static readonly BuilderTokenContext querySet;
	}


	internal sealed class BuilderTokenMenuItemDictionary
	{
		internal static readonly BuilderTokenMenuItemDictionary querySet;
	}


	internal sealed class BuilderTokenPackageDesigner
	{
		internal static readonly BuilderTokenPackageDesigner querySet;
	}


	internal sealed class BuilderTokenRegistryInfo
	{
		protected internal static readonly BuilderTokenRegistryInfo querySet;
	}


	internal sealed class BuilderTreeBookmarkStream
	{
		internal static readonly BuilderTreeBookmarkStream querySet;
	}


	internal sealed class BuilderTreeContext
	{
		protected internal static readonly BuilderTreeContext querySet;
	}


	internal sealed class BuilderTreeMenuItemDictionary
	{
		internal static readonly BuilderTreeMenuItemDictionary querySet;

		protected internal static readonly BuilderTreeMenuItemDictionary lastReason;
	}


	internal sealed class BuilderTreePackageDesigner
	{
		internal static readonly BuilderTreePackageDesigner querySet;
	}


	internal sealed class BuilderTreeRegistryInfo
	{
		internal static readonly BuilderTreeRegistryInfo querySet;

		protected internal static readonly BuilderTreeRegistryInfo lastReason;
	}


	internal sealed class BuilderTypeBookmarkStream
	{
		protected internal static readonly BuilderTypeBookmarkStream querySet;
	}


	internal sealed class BuilderTypeContext
	{
		internal static readonly BuilderTypeContext querySet;
	}


	internal sealed class BuilderTypeMenuItemDictionary
	{
		protected internal static readonly BuilderTypeMenuItemDictionary querySet;
	}


	internal sealed class BuilderTypePackageDesigner
	{
		internal static readonly BuilderTypePackageDesigner querySet;
	}


	internal sealed class BuilderTypeRegistryInfo
	{
		internal static readonly BuilderTypeRegistryInfo querySet;
	}


	internal sealed class ClientAttributeBookmarkStream
	{
		protected internal static readonly ClientAttributeBookmarkStream querySet;
	}


	internal sealed class ClientAttributeContext
	{
		protected internal static readonly ClientAttributeContext querySet;
	}


	internal sealed class ClientAttributeMenuItemDictionary
	{
		internal static readonly ClientAttributeMenuItemDictionary querySet;
	}


	internal sealed class ClientAttributePackageDesigner
	{
		internal static readonly ClientAttributePackageDesigner querySet;
	}


	internal sealed class ClientAttributeRegistryInfo
	{
		internal static readonly ClientAttributeRegistryInfo querySet;
	}


	internal sealed class ClientBookmarkStream
	{
		protected internal static readonly ClientBookmarkStream querySet;
	}


	internal sealed class ClientCollectionBookmarkStream
	{
		internal static readonly ClientCollectionBookmarkStream querySet;
	}


	internal sealed class ClientCollectionContext
	{
		protected internal static readonly ClientCollectionContext querySet;
	}


	internal sealed class ClientCollectionMenuItemDictionary
	{
		protected internal static readonly ClientCollectionMenuItemDictionary querySet;
	}


	internal sealed class ClientCollectionPackageDesigner
	{
		protected internal static readonly ClientCollectionPackageDesigner querySet;
	}


	internal sealed class ClientCollectionRegistryInfo
	{
		internal static readonly ClientCollectionRegistryInfo querySet;
	}


	internal sealed class ClientContextBookmarkStream
	{
		protected internal static readonly ClientContextBookmarkStream querySet;
	}


	internal sealed class ClientContextContext
	{
		internal static readonly ClientContextContext querySet;
	}


	internal sealed class ClientContextMenuItemDictionary
	{
		internal static readonly ClientContextMenuItemDictionary querySet;
	}


	internal sealed class ClientContextPackageDesigner
	{
		internal static readonly ClientContextPackageDesigner querySet;
	}


	internal sealed class ClientContextRegistryInfo
	{
		protected internal static readonly ClientContextRegistryInfo querySet;

		internal static readonly ClientContextRegistryInfo lastReason;
	}


	internal sealed class ClientConverterBookmarkStream
	{
		protected internal static readonly ClientConverterBookmarkStream querySet;
	}


	internal sealed class ClientConverterContext
	{
		internal static readonly ClientConverterContext querySet;
	}


	internal sealed class ClientConverterMenuItemDictionary
	{
		internal static readonly ClientConverterMenuItemDictionary querySet;

		protected internal static readonly ClientConverterMenuItemDictionary lastReason;
	}


	internal sealed class ClientConverterPackageDesigner
	{
		internal static readonly ClientConverterPackageDesigner querySet;
	}


	internal sealed class ClientConverterRegistryInfo
	{
		protected internal static readonly ClientConverterRegistryInfo querySet;
	}


	internal sealed class ClientDesignerBookmarkStream
	{
		internal static readonly ClientDesignerBookmarkStream querySet;
	}


	internal sealed class ClientDesignerContext
	{
		internal static readonly ClientDesignerContext querySet;
	}


	internal sealed class ClientDesignerMenuItemDictionary
	{
		protected internal static readonly ClientDesignerMenuItemDictionary querySet;
	}


	internal sealed class ClientDesignerPackageDesigner
	{
		internal static readonly ClientDesignerPackageDesigner querySet;
	}


	internal sealed class ClientDesignerRegistryInfo
	{
		internal static readonly ClientDesignerRegistryInfo querySet;
	}


	internal sealed class ClientDictionaryBookmarkStream
	{
		internal static readonly ClientDictionaryBookmarkStream querySet;
	}


	internal sealed class ClientDictionaryContext
	{
		protected internal static readonly ClientDictionaryContext querySet;
	}


	internal sealed class ClientDictionaryMenuItemDictionary
	{
		internal static readonly ClientDictionaryMenuItemDictionary querySet;
	}

	internal sealed class ClientDictionaryPackageDesigner
	{
		internal static readonly ClientDictionaryPackageDesigner querySet;
	}


	internal sealed class ClientDictionaryRegistryInfo
	{
		protected internal static readonly ClientDictionaryRegistryInfo querySet;
	}


	internal sealed class ClientEditorBookmarkStream
	{
		internal static readonly ClientEditorBookmarkStream querySet;
	}


	internal sealed class ClientEditorContext
	{
		internal static readonly ClientEditorContext querySet;
	}


	internal sealed class ClientEditorMenuItemDictionary
	{
		internal static readonly ClientEditorMenuItemDictionary querySet;

		protected internal static readonly ClientEditorMenuItemDictionary lastReason;
	}


	internal sealed class ClientEditorPackageDesigner
	{
		protected internal static readonly ClientEditorPackageDesigner querySet;
	}


	internal sealed class ClientEditorRegistryInfo
	{
		protected internal static readonly ClientEditorRegistryInfo querySet;

		internal static readonly ClientEditorRegistryInfo lastReason;
	}


	internal sealed class ClientEventArgsBookmarkStream
	{
		internal static readonly ClientEventArgsBookmarkStream querySet;
	}


	internal sealed class ClientEventArgsContext
	{
		protected internal static readonly ClientEventArgsContext querySet;
	}


	internal sealed class ClientEventArgsMenuItemDictionary
	{
		internal static readonly ClientEventArgsMenuItemDictionary querySet;
	}


	internal sealed class ClientEventArgsPackageDesigner
	{
		protected internal static readonly ClientEventArgsPackageDesigner querySet;
	}


	internal sealed class ClientEventArgsRegistryInfo
	{
		protected internal static readonly ClientEventArgsRegistryInfo querySet;
	}


	internal sealed class ClientFactoryBookmarkStream
	{
		internal static readonly ClientFactoryBookmarkStream querySet;
	}


	internal sealed class ClientFactoryContext
	{
		internal static readonly ClientFactoryContext querySet;
	}


	internal sealed class ClientFactoryMenuItemDictionary
	{
		internal static readonly ClientFactoryMenuItemDictionary querySet;
	}


	internal sealed class ClientFactoryPackageDesigner
	{
		internal static readonly ClientFactoryPackageDesigner querySet;
	}


  /// <summary>
  /// Same pattern as the types above: a single readonly static self-typed field that stays at its
  /// default unless a static initializer sets it.
  /// </summary>
  internal sealed class ClientFactoryRegistryInfo
  {
    internal static readonly ClientFactoryRegistryInfo querySet;
  }


  internal sealed class ClientHelperBookmarkStream
  {
    internal static readonly ClientHelperBookmarkStream querySet;
  }


  /// <summary>
  /// Same shape as the neighbouring declarations. Its protected internal access gives no more reach
  /// than internal because the class is sealed.
  /// </summary>
  internal sealed class ClientHelperContext
    {
        protected internal static readonly ClientHelperContext querySet;
    }


	internal sealed class ClientHelperMenuItemDictionary
	{
		internal static readonly ClientHelperMenuItemDictionary querySet;
	}


	internal sealed class ClientHelperPackageDesigner
	{
		internal static readonly ClientHelperPackageDesigner querySet;
	}


	internal sealed class ClientHelperRegistryInfo
	{
		protected internal static readonly ClientHelperRegistryInfo querySet;

		internal static readonly ClientHelperRegistryInfo lastReason;
	}


	internal sealed class ClientInfoBookmarkStream
	{
		internal static readonly ClientInfoBookmarkStream querySet;
	}


	internal sealed class ClientInfoContext
	{
		internal static readonly ClientInfoContext querySet;
	}


	internal sealed class ClientInfoMenuItemDictionary
	{
		protected internal static readonly ClientInfoMenuItemDictionary querySet;

		internal static readonly ClientInfoMenuItemDictionary lastReason;
	}


	internal sealed class ClientInfoPackageDesigner
	{
		protected internal static readonly ClientInfoPackageDesigner querySet;
	}


	internal sealed class ClientInfoRegistryInfo
	{
		protected internal static readonly ClientInfoRegistryInfo querySet;
	}


	internal sealed class ClientInvokerBookmarkStream
	{
		protected internal static readonly ClientInvokerBookmarkStream querySet;
	}


	internal sealed class ClientInvokerContext
	{
		internal static readonly ClientInvokerContext querySet;
	}


	internal sealed class ClientInvokerMenuItemDictionary
	{
		protected internal static readonly ClientInvokerMenuItemDictionary querySet;
	}


	internal sealed class ClientInvokerPackageDesigner
	{
		internal static readonly ClientInvokerPackageDesigner querySet;
	}
}
