namespace DordaTia
{
	using System.Collections.Generic;

	internal sealed class ConditionCollectionBookmarkStream
	{
		/// <summary>
		/// For a class type, default(...) is null, so this slot is always null. It is readonly, so
		/// it can only be set here or in a static constructor. Callers must not dereference it
		/// without a check.
		/// </summary>
		internal static readonly ConditionCollectionBookmarkStream querySet =
				default(ConditionCollectionBookmarkStream);
	}

	internal sealed class ConditionCollectionContext
	{
		/// <summary>
		/// This readonly slot is null because default of a reference type is null.
		/// </summary>
		internal static readonly ConditionCollectionContext querySet =
				default(ConditionCollectionContext);
	}

	internal sealed class ConditionCollectionMenuItemDictionary
	{
		/// <summary>
		/// Declared protected internal, so it is reachable from anywhere in the assembly, the same
		/// as internal here because the class is sealed. The value is null.
		/// </summary>
		protected internal static readonly ConditionCollectionMenuItemDictionary querySet =
				default(ConditionCollectionMenuItemDictionary);
	}

	internal sealed class ConditionCollectionPackageDesigner
	{
		protected internal static readonly ConditionCollectionPackageDesigner querySet =
				default(ConditionCollectionPackageDesigner);
	}

	internal sealed class ConditionCollectionRegistryInfo
	{
		internal static readonly ConditionCollectionRegistryInfo querySet =
				default(ConditionCollectionRegistryInfo);
	}

	internal sealed class ConditionContextBookmarkStream
	{
		protected internal static readonly ConditionContextBookmarkStream querySet =
				default(ConditionContextBookmarkStream);
	}

	internal sealed class ConditionContextContext
	{
		internal static readonly ConditionContextContext querySet =
				default(ConditionContextContext);
	}

	internal sealed class ConditionContextMenuItemDictionary
	{
		internal static readonly ConditionContextMenuItemDictionary querySet =
				default(ConditionContextMenuItemDictionary);
	}

	internal sealed class ConditionContextPackageDesigner
	{
		internal static readonly ConditionContextPackageDesigner querySet =
				default(ConditionContextPackageDesigner);
	}

	internal sealed class ConditionContextRegistryInfo
	{
		internal static readonly ConditionContextRegistryInfo querySet =
				default(ConditionContextRegistryInfo);
	}

	internal sealed class ConditionConverterBookmarkStream
	{
		protected internal static readonly ConditionConverterBookmarkStream querySet =
				default(ConditionConverterBookmarkStream);
	}

	internal sealed class ConditionConverterContext
	{
		protected internal static readonly ConditionConverterContext querySet =
				default(ConditionConverterContext);
	}

	internal sealed class ConditionConverterMenuItemDictionary
	{
		protected internal static readonly ConditionConverterMenuItemDictionary querySet =
				default(ConditionConverterMenuItemDictionary);

		/// <summary>
		/// Static initializers run in textual order, so this copies whatever querySet holds once
		/// its own initializer has run. Here that is null. Moving this field above querySet would
		/// still give null here, but only because querySet is null anyway.
		/// </summary>
		internal static readonly ConditionConverterMenuItemDictionary lastReason =
				querySet;
	}

	internal sealed class ConditionConverterPackageDesigner
	{
		protected internal static readonly ConditionConverterPackageDesigner querySet =
				default(ConditionConverterPackageDesigner);
	}

	internal sealed class ConditionConverterRegistryInfo
	{
		internal static readonly ConditionConverterRegistryInfo querySet =
				default(ConditionConverterRegistryInfo);

		/// <summary>
		/// Takes querySet's value when the type initializes, which is null. It is readonly, so
		/// later code cannot change it. It stays null even if querySet is ever given an instance.
		/// </summary>
		protected internal static readonly ConditionConverterRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionDesignerBookmarkStream
	{
		internal static readonly ConditionDesignerBookmarkStream querySet =
				default(ConditionDesignerBookmarkStream);
	}

	internal sealed class ConditionDesignerContext
	{
		internal static readonly ConditionDesignerContext querySet =
				default(ConditionDesignerContext);
	}

	internal sealed class ConditionDesignerMenuItemDictionary
	{
		protected internal static readonly ConditionDesignerMenuItemDictionary querySet =
				default(ConditionDesignerMenuItemDictionary);
	}

	internal sealed class ConditionDesignerPackageDesigner
	{
		internal static readonly ConditionDesignerPackageDesigner querySet =
				default(ConditionDesignerPackageDesigner);
	}

	internal sealed class ConditionDesignerRegistryInfo
	{
		internal static readonly ConditionDesignerRegistryInfo querySet =
				default(ConditionDesignerRegistryInfo);

		/// <summary>
		/// Copies querySet once at type initialization, so both fields hold the same value. Here
		/// that value is null. The copy depends on this field staying below querySet.
		/// </summary>
		protected internal static readonly ConditionDesignerRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionDictionaryBookmarkStream
	{
		internal static readonly ConditionDictionaryBookmarkStream querySet =
				default(ConditionDictionaryBookmarkStream);
	}

	internal sealed class ConditionDictionaryContext
	{
		protected internal static readonly ConditionDictionaryContext querySet =
				default(ConditionDictionaryContext);
	}

	internal sealed class ConditionDictionaryMenuItemDictionary
	{
		protected internal static readonly ConditionDictionaryMenuItemDictionary querySet =
				default(ConditionDictionaryMenuItemDictionary);
	}

	internal sealed class ConditionDictionaryPackageDesigner
	{
		internal static readonly ConditionDictionaryPackageDesigner querySet =
				default(ConditionDictionaryPackageDesigner);
	}

	internal sealed class ConditionDictionaryRegistryInfo
	{
		protected internal static readonly ConditionDictionaryRegistryInfo querySet =
				default(ConditionDictionaryRegistryInfo);
	}

	internal sealed class ConditionEditorBookmarkStream
	{
		protected internal static readonly ConditionEditorBookmarkStream querySet =
				default(ConditionEditorBookmarkStream);
	}

	internal sealed class ConditionEditorContext
	{
		internal static readonly ConditionEditorContext querySet =
				default(ConditionEditorContext);
	}

	internal sealed class ConditionEditorMenuItemDictionary
	{
		protected internal static readonly ConditionEditorMenuItemDictionary querySet =
				default(ConditionEditorMenuItemDictionary);
	}

	internal sealed class ConditionEditorPackageDesigner
	{
		internal static readonly ConditionEditorPackageDesigner querySet =
				default(ConditionEditorPackageDesigner);
	}

	internal sealed class ConditionEditorRegistryInfo
	{
		internal static readonly ConditionEditorRegistryInfo querySet =
				default(ConditionEditorRegistryInfo);
	}

	internal sealed class ConditionEventArgsBookmarkStream
	{
		protected internal static readonly ConditionEventArgsBookmarkStream querySet =
				default(ConditionEventArgsBookmarkStream);
	}

	internal sealed class ConditionEventArgsContext
	{
		/// <summary>
		/// Unlike most slots in this file, this one holds a real instance. It is built once, the
		/// first time the type is initialized, and every caller shares it. Being readonly, it
		/// cannot be replaced afterwards, so any state inside it persists across callers.
		/// </summary>
		protected internal static readonly ConditionEventArgsContext querySet =
				new ConditionEventArgsContext();
	}

	internal sealed class ConditionEventArgsMenuItemDictionary
	{
		protected internal static readonly ConditionEventArgsMenuItemDictionary querySet =
				default(ConditionEventArgsMenuItemDictionary);
	}

	internal sealed class ConditionEventArgsPackageDesigner
	{
		internal static readonly ConditionEventArgsPackageDesigner querySet =
				default(ConditionEventArgsPackageDesigner);
	}

	internal sealed class ConditionEventArgsRegistryInfo
	{
		internal static readonly ConditionEventArgsRegistryInfo querySet =
				default(ConditionEventArgsRegistryInfo);

		/// <summary>
		/// Aliases querySet's initial value, which is null. The two fields can only differ if one
		/// initializer is changed, because both are readonly.
		/// </summary>
		protected internal static readonly ConditionEventArgsRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionFactoryBookmarkStream
	{
		internal static readonly ConditionFactoryBookmarkStream querySet =
				default(ConditionFactoryBookmarkStream);
	}

	internal sealed class ConditionFactoryContext
	{
		protected internal static readonly ConditionFactoryContext querySet =
				default(ConditionFactoryContext);
	}

	internal sealed class ConditionFactoryMenuItemDictionary
	{
		protected internal static readonly ConditionFactoryMenuItemDictionary querySet =
				default(ConditionFactoryMenuItemDictionary);
	}

	internal sealed class ConditionFactoryPackageDesigner
	{
		internal static readonly ConditionFactoryPackageDesigner querySet =
				default(ConditionFactoryPackageDesigner);
	}

	internal sealed class ConditionFactoryRegistryInfo
	{
		protected internal static readonly ConditionFactoryRegistryInfo querySet =
				default(ConditionFactoryRegistryInfo);

		/// <summary>
		/// Reads querySet during static initialization, in declaration order. Both fields end up
		/// null and cannot be reassigned outside the static constructor.
		/// </summary>
		internal static readonly ConditionFactoryRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionHelperBookmarkStream
	{
		internal static readonly ConditionHelperBookmarkStream querySet =
				default(ConditionHelperBookmarkStream);
	}

	internal sealed class ConditionHelperContext
	{
		protected internal static readonly ConditionHelperContext querySet =
				default(ConditionHelperContext);
	}

	internal sealed class ConditionHelperMenuItemDictionary
	{
		internal static readonly ConditionHelperMenuItemDictionary querySet =
				default(ConditionHelperMenuItemDictionary);
	}

	internal sealed class ConditionHelperPackageDesigner
	{
		internal static readonly ConditionHelperPackageDesigner querySet =
				default(ConditionHelperPackageDesigner);
	}

	internal sealed class ConditionHelperRegistryInfo
	{
		internal static readonly ConditionHelperRegistryInfo querySet =
				default(ConditionHelperRegistryInfo);
	}

	internal sealed class ConditionInfoBookmarkStream
	{
		internal static readonly ConditionInfoBookmarkStream querySet =
				default(ConditionInfoBookmarkStream);
	}

	internal sealed class ConditionInfoContext
	{
		internal static readonly ConditionInfoContext querySet =
				default(ConditionInfoContext);
	}

	internal sealed class ConditionInfoMenuItemDictionary
	{
		protected internal static readonly ConditionInfoMenuItemDictionary querySet =
				default(ConditionInfoMenuItemDictionary);
	}

	internal sealed class ConditionInfoPackageDesigner
	{
		internal static readonly ConditionInfoPackageDesigner querySet =
				default(ConditionInfoPackageDesigner);
	}

	internal sealed class ConditionInfoRegistryInfo
	{
		internal static readonly ConditionInfoRegistryInfo querySet =
				default(ConditionInfoRegistryInfo);

		/// <summary>
		/// Holds the same value as querySet, which is null. If querySet were changed to create an
		/// instance, this field would share that instance only while it stays declared after
		/// querySet.
		/// </summary>
		protected internal static readonly ConditionInfoRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionInvokerBookmarkStream
	{
		protected internal static readonly ConditionInvokerBookmarkStream querySet =
				default(ConditionInvokerBookmarkStream);
	}

	internal sealed class ConditionInvokerContext
	{
		protected internal static readonly ConditionInvokerContext querySet =
				default(ConditionInvokerContext);
	}

	internal sealed class ConditionInvokerMenuItemDictionary
	{
		internal static readonly ConditionInvokerMenuItemDictionary querySet =
				default(ConditionInvokerMenuItemDictionary);
	}

	internal sealed class ConditionInvokerPackageDesigner
	{
		internal static readonly ConditionInvokerPackageDesigner querySet =
				default(ConditionInvokerPackageDesigner);
	}

	internal sealed class ConditionInvokerRegistryInfo
	{
		protected internal static readonly ConditionInvokerRegistryInfo querySet =
				default(ConditionInvokerRegistryInfo);

		/// <summary>
		/// Copies querySet at type initialization, so it is null. Keep it below querySet so the
		/// copy sees querySet's initialized value.
		/// </summary>
		internal static readonly ConditionInvokerRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionLayoutBookmarkStream
	{
		protected internal static readonly ConditionLayoutBookmarkStream querySet =
				default(ConditionLayoutBookmarkStream);
	}

	internal sealed class ConditionLayoutContext
	{
		internal static readonly ConditionLayoutContext querySet =
				default(ConditionLayoutContext);
	}

	internal sealed class ConditionLayoutMenuItemDictionary
	{
		protected internal static readonly ConditionLayoutMenuItemDictionary querySet =
				default(ConditionLayoutMenuItemDictionary);
	}

	internal sealed class ConditionLayoutPackageDesigner
	{
		internal static readonly ConditionLayoutPackageDesigner querySet =
				default(ConditionLayoutPackageDesigner);
	}

	internal sealed class ConditionLayoutRegistryInfo
	{
		internal static readonly ConditionLayoutRegistryInfo querySet =
				default(ConditionLayoutRegistryInfo);
	}

	internal sealed class ConditionListBookmarkStream
	{
		internal static readonly ConditionListBookmarkStream querySet =
				default(ConditionListBookmarkStream);
	}

	internal sealed class ConditionListContext
	{
		internal static readonly ConditionListContext querySet =
				default(ConditionListContext);
	}

	internal sealed class ConditionListMenuItemDictionary
	{
		protected internal static readonly ConditionListMenuItemDictionary querySet =
				default(ConditionListMenuItemDictionary);
	}

	internal sealed class ConditionListPackageDesigner
	{
		protected internal static readonly ConditionListPackageDesigner querySet =
				default(ConditionListPackageDesigner);
	}

	internal sealed class ConditionListRegistryInfo
	{
		protected internal static readonly ConditionListRegistryInfo querySet =
				default(ConditionListRegistryInfo);
	}

	internal sealed class ConditionLoaderBookmarkStream
	{
		internal static readonly ConditionLoaderBookmarkStream querySet =
				default(ConditionLoaderBookmarkStream);
	}

	internal sealed class ConditionLoaderConfigDictionary
	{
		/// <summary>
		/// Mutable shared slot. It starts null and any code in the assembly can replace it, so
		/// every reader sees the last write. No locking is shown, so writes from several threads
		/// are unordered.
		/// </summary>
		internal static Rhino.Geometry.Curve querySet;
	}

	internal sealed class ConditionLoaderContext
	{
		protected internal static readonly ConditionLoaderContext querySet =
				default(ConditionLoaderContext);
	}

	internal sealed class ConditionLoaderMenuItemDictionary
	{
		protected internal static readonly ConditionLoaderMenuItemDictionary querySet =
				default(ConditionLoaderMenuItemDictionary);
	}

	internal sealed class ConditionLoaderPackageDesigner
	{
		protected internal static readonly ConditionLoaderPackageDesigner querySet =
				default(ConditionLoaderPackageDesigner);
	}

	internal sealed class ConditionLoaderRegistryInfo
	{
		internal static readonly ConditionLoaderRegistryInfo querySet =
				default(ConditionLoaderRegistryInfo);
	}

	internal sealed class ConditionManagerBookmarkStream
	{
		protected internal static readonly ConditionManagerBookmarkStream querySet =
				default(ConditionManagerBookmarkStream);
	}

	internal sealed class ConditionManagerContext
	{
		internal static readonly ConditionManagerContext querySet =
				default(ConditionManagerContext);
	}

	internal sealed class ConditionManagerMenuItemDictionary
	{
		protected internal static readonly ConditionManagerMenuItemDictionary querySet =
				default(ConditionManagerMenuItemDictionary);
	}

	internal sealed class ConditionManagerPackageDesigner
	{
		protected internal static readonly ConditionManagerPackageDesigner querySet =
				default(ConditionManagerPackageDesigner);
	}

	internal sealed class ConditionManagerRegistryInfo
	{
		internal static readonly ConditionManagerRegistryInfo querySet =
				default(ConditionManagerRegistryInfo);
	}

	internal sealed class ConditionMenuItemDictionary
	{
		/// <summary>
		/// Null readonly slot, reachable from anywhere in the assembly.
		/// </summary>
		protected internal static readonly ConditionMenuItemDictionary querySet =
				default(ConditionMenuItemDictionary);
	}

	internal sealed class ConditionOptionsBookmarkStream
	{
		internal static readonly ConditionOptionsBookmarkStream querySet =
				default(ConditionOptionsBookmarkStream);
	}

	internal sealed class ConditionOptionsContext
	{
		protected internal static readonly ConditionOptionsContext querySet =
				default(ConditionOptionsContext);
	}

	internal sealed class ConditionOptionsMenuItemDictionary
	{
		internal static readonly ConditionOptionsMenuItemDictionary querySet =
				default(ConditionOptionsMenuItemDictionary);
	}

	internal sealed class ConditionOptionsPackageDesigner
	{
		internal static readonly ConditionOptionsPackageDesigner querySet =
				default(ConditionOptionsPackageDesigner);
	}

	internal sealed class ConditionOptionsRegistryInfo
	{
		internal static readonly ConditionOptionsRegistryInfo querySet =
				default(ConditionOptionsRegistryInfo);

		protected internal static readonly ConditionOptionsRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionPackageDesigner
	{
		protected internal static readonly ConditionPackageDesigner querySet =
				default(ConditionPackageDesigner);
	}

	internal sealed class ConditionProviderBookmarkStream
	{
		protected internal static readonly ConditionProviderBookmarkStream querySet =
				default(ConditionProviderBookmarkStream);
	}

	internal sealed class ConditionProviderConfigDictionary
	{
		/// <summary>
		/// Writable static that starts null. It holds one Faceplate shared across all callers until
		/// something overwrites it.
		/// </summary>
		internal static BRASATEC.GenesisConnector.Base.Components.Parts.Faceplate querySet;
	}

	internal sealed class ConditionProviderContext
	{
		internal static readonly ConditionProviderContext querySet =
				default(ConditionProviderContext);
	}

	internal sealed class ConditionProviderMenuItemDictionary
	{
		internal static readonly ConditionProviderMenuItemDictionary querySet =
				default(ConditionProviderMenuItemDictionary);
	}

	internal sealed class ConditionProviderPackageDesigner
	{
		internal static readonly ConditionProviderPackageDesigner querySet =
				default(ConditionProviderPackageDesigner);
	}

	internal sealed class ConditionProviderRegistryInfo
	{
		internal static readonly ConditionProviderRegistryInfo querySet =
				default(ConditionProviderRegistryInfo);

		protected internal static readonly ConditionProviderRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionQueueBookmarkStream
	{
		internal static readonly ConditionQueueBookmarkStream querySet =
				default(ConditionQueueBookmarkStream);
	}

	internal sealed class ConditionQueueContext
	{
		internal static readonly ConditionQueueContext querySet =
				default(ConditionQueueContext);
	}

	internal sealed class ConditionQueueMenuItemDictionary
	{
		internal static readonly ConditionQueueMenuItemDictionary querySet =
				default(ConditionQueueMenuItemDictionary);
	}

	internal sealed class ConditionQueuePackageDesigner
	{
		internal static readonly ConditionQueuePackageDesigner querySet =
				default(ConditionQueuePackageDesigner);
	}

	internal sealed class ConditionQueueRegistryInfo
	{
		internal static readonly ConditionQueueRegistryInfo querySet =
				default(ConditionQueueRegistryInfo);
	}

	internal sealed class ConditionRegistryInfo
	{
		/// <summary>
		/// Null readonly slot that cannot be reassigned outside the static constructor.
		/// </summary>
		protected internal static readonly ConditionRegistryInfo querySet =
				default(ConditionRegistryInfo);
	}

	internal sealed class ConditionResolverBookmarkStream
	{
		protected internal static readonly ConditionResolverBookmarkStream querySet =
				default(ConditionResolverBookmarkStream);
	}

	internal sealed class ConditionResolverContext
	{
		protected internal static readonly ConditionResolverContext querySet =
				default(ConditionResolverContext);
	}

	internal sealed class ConditionResolverMenuItemDictionary
	{
		internal static readonly ConditionResolverMenuItemDictionary querySet =
				default(ConditionResolverMenuItemDictionary);
	}

	internal sealed class ConditionResolverPackageDesigner
	{
		protected internal static readonly ConditionResolverPackageDesigner querySet =
				default(ConditionResolverPackageDesigner);
	}

	internal sealed class ConditionResolverRegistryInfo
	{
		internal static readonly ConditionResolverRegistryInfo querySet =
				default(ConditionResolverRegistryInfo);
	}

	internal sealed class ConditionScopeBookmarkStream
	{
		protected internal static readonly ConditionScopeBookmarkStream querySet =
				default(ConditionScopeBookmarkStream);
	}

	internal sealed class ConditionScopeContext
	{
		internal static readonly ConditionScopeContext querySet =
				default(ConditionScopeContext);
	}

	internal sealed class ConditionScopeMenuItemDictionary
	{
		protected internal static readonly ConditionScopeMenuItemDictionary querySet =
				default(ConditionScopeMenuItemDictionary);
	}

	internal sealed class ConditionScopePackageDesigner
	{
		protected internal static readonly ConditionScopePackageDesigner querySet =
				default(ConditionScopePackageDesigner);
	}

	internal sealed class ConditionScopeRegistryInfo
	{
		internal static readonly ConditionScopeRegistryInfo querySet =
				default(ConditionScopeRegistryInfo);
	}

	internal sealed class ConditionSerializerBookmarkStream
	{
		internal static readonly ConditionSerializerBookmarkStream querySet =
				default(ConditionSerializerBookmarkStream);
	}

	internal sealed class ConditionSerializerContext
	{
		protected internal static readonly ConditionSerializerContext querySet =
				default(ConditionSerializerContext);
	}

	internal sealed class ConditionSerializerMenuItemDictionary
	{
		internal static readonly ConditionSerializerMenuItemDictionary querySet =
				default(ConditionSerializerMenuItemDictionary);
	}

	internal sealed class ConditionSerializerPackageDesigner
	{
		internal static readonly ConditionSerializerPackageDesigner querySet =
				default(ConditionSerializerPackageDesigner);
	}

	internal sealed class ConditionSerializerRegistryInfo
	{
		protected internal static readonly ConditionSerializerRegistryInfo querySet =
				default(ConditionSerializerRegistryInfo);
	}

	internal sealed class ConditionServiceBookmarkStream
	{
		internal static readonly ConditionServiceBookmarkStream querySet =
				default(ConditionServiceBookmarkStream);
	}

#if UNDEFINED_TYPES
	internal sealed class ConditionServiceConfigDictionary
	{
		/// <summary>
		/// Shared, reassignable page-size slot that is null until assigned. Readers need a null
		/// check before first assignment.
		/// </summary>
		internal static DordaTia.Reports.PageSizes.A4ReportPageSize querySet;
	}
#endif

	internal sealed class ConditionServiceContext
	{
		protected internal static readonly ConditionServiceContext querySet =
				default(ConditionServiceContext);

		/// <summary>
		/// Same value as querySet, which is null. Both are readonly, so the pair stays in step.
		/// </summary>
		internal static readonly ConditionServiceContext lastReason =
				querySet;
	}

	internal sealed class ConditionServiceMenuItemDictionary
	{
		protected internal static readonly ConditionServiceMenuItemDictionary querySet =
				default(ConditionServiceMenuItemDictionary);
	}

	internal sealed class ConditionServicePackageDesigner
	{
		internal static readonly ConditionServicePackageDesigner querySet =
				default(ConditionServicePackageDesigner);
	}

	internal sealed class ConditionServiceRegistryInfo
	{
		internal static readonly ConditionServiceRegistryInfo querySet =
				default(ConditionServiceRegistryInfo);
	}

	internal sealed class ConditionSetBookmarkStream
	{
		internal static readonly ConditionSetBookmarkStream querySet =
				default(ConditionSetBookmarkStream);
	}

#if UNDEFINED_TYPES
	internal sealed class ConditionSetConfigDictionary
	{
		/// <summary>
		/// Process-wide mutable Profile slot. It starts null and the last writer wins.
		/// </summary>
		internal static DordaTia.Project_Info_Classes.Profile querySet;
	}
#endif

	internal sealed class ConditionSetContext
	{
		/// <summary>
		/// One shared instance, created when the type initializes and never replaced. Callers may
		/// rely on it being non-null, which is not true of the default(...) slots.
		/// </summary>
		internal static readonly ConditionSetContext querySet =
				new ConditionSetContext();
	}

	internal sealed class ConditionSetMenuItemDictionary
	{
		protected internal static readonly ConditionSetMenuItemDictionary querySet =
				default(ConditionSetMenuItemDictionary);
	}

	internal sealed class ConditionSetPackageDesigner
	{
		protected internal static readonly ConditionSetPackageDesigner querySet =
				default(ConditionSetPackageDesigner);
	}

	internal sealed class ConditionSetRegistryInfo
	{
		internal static readonly ConditionSetRegistryInfo querySet =
				default(ConditionSetRegistryInfo);
	}

	internal sealed class ConditionSettingsBookmarkStream
	{
		internal static readonly ConditionSettingsBookmarkStream querySet =
				default(ConditionSettingsBookmarkStream);
	}

	internal sealed class ConditionSettingsContext
	{
		protected internal static readonly ConditionSettingsContext querySet =
				default(ConditionSettingsContext);

		/// <summary>
		/// Copies querySet during static initialization, in declaration order, so it is null.
		/// </summary>
		internal static readonly ConditionSettingsContext lastReason =
				querySet;
	}

	internal sealed class ConditionSettingsMenuItemDictionary
	{
		protected internal static readonly ConditionSettingsMenuItemDictionary querySet =
				default(ConditionSettingsMenuItemDictionary);
	}

	internal sealed class ConditionSettingsPackageDesigner
	{
		protected internal static readonly ConditionSettingsPackageDesigner querySet =
				default(ConditionSettingsPackageDesigner);
	}

	internal sealed class ConditionSettingsRegistryInfo
	{
		internal static readonly ConditionSettingsRegistryInfo querySet =
				default(ConditionSettingsRegistryInfo);
	}

	internal sealed class ConditionSiteBookmarkStream
	{
		protected internal static readonly ConditionSiteBookmarkStream querySet =
				default(ConditionSiteBookmarkStream);
	}

	internal sealed class ConditionSiteContext
	{
		internal static readonly ConditionSiteContext querySet =
				default(ConditionSiteContext);
	}

	internal sealed class ConditionSiteMenuItemDictionary
	{
		internal static readonly ConditionSiteMenuItemDictionary querySet =
				default(ConditionSiteMenuItemDictionary);
	}

	internal sealed class ConditionSitePackageDesigner
	{
		protected internal static readonly ConditionSitePackageDesigner querySet =
				default(ConditionSitePackageDesigner);

		/// <summary>
		/// Aliases querySet, which is null. If this declaration moves above querySet, it would read
		/// the field before querySet's own initializer runs.
		/// </summary>
		internal static readonly ConditionSitePackageDesigner lastReason =
				querySet;
	}

	internal sealed class ConditionSiteRegistryInfo
	{
		protected internal static readonly ConditionSiteRegistryInfo querySet =
				default(ConditionSiteRegistryInfo);
	}

	internal sealed class ConditionStackBookmarkStream
	{
		internal static readonly ConditionStackBookmarkStream querySet =
				default(ConditionStackBookmarkStream);
	}

	internal sealed class ConditionStackContext
	{
		protected internal static readonly ConditionStackContext querySet =
				default(ConditionStackContext);

		/// <summary>
		/// Takes querySet's value once at type initialization, which is null.
		/// </summary>
		internal static readonly ConditionStackContext lastReason =
				querySet;
	}

	internal sealed class ConditionStackMenuItemDictionary
	{
		protected internal static readonly ConditionStackMenuItemDictionary querySet =
				default(ConditionStackMenuItemDictionary);

		/// <summary>
		/// Copies querySet in declaration order, so it is null.
		/// </summary>
		internal static readonly ConditionStackMenuItemDictionary lastReason =
				querySet;
	}

	internal sealed class ConditionStackPackageDesigner
	{
		internal static readonly ConditionStackPackageDesigner querySet =
				default(ConditionStackPackageDesigner);
	}

	internal sealed class ConditionStackRegistryInfo
	{
		protected internal static readonly ConditionStackRegistryInfo querySet =
				default(ConditionStackRegistryInfo);
	}

	internal sealed class ConditionStreamBookmarkStream
	{
		protected internal static readonly ConditionStreamBookmarkStream querySet =
				default(ConditionStreamBookmarkStream);
	}

	internal sealed class ConditionStreamContext
	{
		internal static readonly ConditionStreamContext querySet =
				default(ConditionStreamContext);
	}

	internal sealed class ConditionStreamMenuItemDictionary
	{
		internal static readonly ConditionStreamMenuItemDictionary querySet =
				default(ConditionStreamMenuItemDictionary);
	}

	internal sealed class ConditionStreamPackageDesigner
	{
		protected internal static readonly ConditionStreamPackageDesigner querySet =
				default(ConditionStreamPackageDesigner);
	}

	internal sealed class ConditionStreamRegistryInfo
	{
		protected internal static readonly ConditionStreamRegistryInfo querySet =
				default(ConditionStreamRegistryInfo);
	}

	internal sealed class ConditionTableBookmarkStream
	{
		protected internal static readonly ConditionTableBookmarkStream querySet =
				default(ConditionTableBookmarkStream);
	}

	internal sealed class ConditionTableContext
	{
		internal static readonly ConditionTableContext querySet =
				default(ConditionTableContext);
	}

	internal sealed class ConditionTableMenuItemDictionary
	{
		internal static readonly ConditionTableMenuItemDictionary querySet =
				default(ConditionTableMenuItemDictionary);
	}

	internal sealed class ConditionTablePackageDesigner
	{
		protected internal static readonly ConditionTablePackageDesigner querySet =
				default(ConditionTablePackageDesigner);
	}

	internal sealed class ConditionTableRegistryInfo
	{
		protected internal static readonly ConditionTableRegistryInfo querySet =
				default(ConditionTableRegistryInfo);

		/// <summary>
		/// Holds querySet's initial value, which is null. It is fixed for the life of the
		/// AppDomain.
		/// </summary>
		internal static readonly ConditionTableRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionTokenBookmarkStream
	{
		internal static readonly ConditionTokenBookmarkStream querySet =
				default(ConditionTokenBookmarkStream);
	}

	internal sealed class ConditionTokenContext
	{
		protected internal static readonly ConditionTokenContext querySet =
				default(ConditionTokenContext);
	}

	internal sealed class ConditionTokenMenuItemDictionary
	{
		protected internal static readonly ConditionTokenMenuItemDictionary querySet =
				default(ConditionTokenMenuItemDictionary);
	}

	internal sealed class ConditionTokenPackageDesigner
	{
		internal static readonly ConditionTokenPackageDesigner querySet =
				default(ConditionTokenPackageDesigner);
	}

	internal sealed class ConditionTokenRegistryInfo
	{
		internal static readonly ConditionTokenRegistryInfo querySet =
				default(ConditionTokenRegistryInfo);

		/// <summary>
		/// Same value as querySet, which is null, and it is read-only afterwards.
		/// </summary>
		protected internal static readonly ConditionTokenRegistryInfo lastReason =
				querySet;
	}

	internal sealed class ConditionTreeBookmarkStream
	{
		internal static readonly ConditionTreeBookmarkStream querySet =
				default(ConditionTreeBookmarkStream);
	}

	internal sealed class ConditionTreeContext
	{
		internal static readonly ConditionTreeContext querySet =
				default(ConditionTreeContext);
	}

	internal sealed class ConditionTreeMenuItemDictionary
	{
		protected internal static readonly ConditionTreeMenuItemDictionary querySet =
				default(ConditionTreeMenuItemDictionary);
	}

	internal sealed class ConditionTreePackageDesigner
	{
		protected internal static readonly ConditionTreePackageDesigner querySet =
				default(ConditionTreePackageDesigner);
	}

	internal sealed class ConditionTreeRegistryInfo
	{
		internal static readonly ConditionTreeRegistryInfo querySet =
				default(ConditionTreeRegistryInfo);
	}

	internal sealed class ConditionTypeBookmarkStream
	{
		internal static readonly ConditionTypeBookmarkStream querySet =
				default(ConditionTypeBookmarkStream);
	}

	internal sealed class ConditionTypeContext
	{
		protected internal static readonly ConditionTypeContext querySet =
				default(ConditionTypeContext);

		/// <summary>
		/// Copies querySet at type initialization, so it is null.
		/// </summary>
		internal static readonly ConditionTypeContext lastReason =
				querySet;
	}

	internal sealed class ConditionTypeMenuItemDictionary
	{
		internal static readonly ConditionTypeMenuItemDictionary querySet =
				default(ConditionTypeMenuItemDictionary);
	}

	internal sealed class ConditionTypePackageDesigner
	{
		internal static readonly ConditionTypePackageDesigner querySet =
				default(ConditionTypePackageDesigner);
	}

	internal sealed class ConditionTypeRegistryInfo
	{
		internal static readonly ConditionTypeRegistryInfo querySet =
				default(ConditionTypeRegistryInfo);
	}

	internal sealed class ConfigAttributeBookmarkStream
	{
		internal static readonly ConfigAttributeBookmarkStream querySet =
				default(ConfigAttributeBookmarkStream);
	}

	internal sealed class ConfigAttributeContext
	{
		protected internal static readonly ConfigAttributeContext querySet =
				default(ConfigAttributeContext);
	}

	internal sealed class ConfigAttributeMenuItemDictionary
	{
		internal static readonly ConfigAttributeMenuItemDictionary querySet =
				default(ConfigAttributeMenuItemDictionary);
	}

	internal sealed class ConfigAttributePackageDesigner
	{
		protected internal static readonly ConfigAttributePackageDesigner querySet =
				default(ConfigAttributePackageDesigner);
	}

	internal sealed class ConfigAttributeRegistryInfo
	{
		protected internal static readonly ConfigAttributeRegistryInfo querySet =
				default(ConfigAttributeRegistryInfo);
	}

	internal sealed class ConfigBookmarkStream
	{
		internal static readonly ConfigBookmarkStream querySet =
				default(ConfigBookmarkStream);
	}

	internal sealed class ConfigCollectionBookmarkStream
	{
		internal static readonly ConfigCollectionBookmarkStream querySet =
				default(ConfigCollectionBookmarkStream);
	}

	internal sealed class ConfigCollectionContext
	{
		protected internal static readonly ConfigCollectionContext querySet =
				default(ConfigCollectionContext);
	}

	internal sealed class ConfigCollectionMenuItemDictionary
	{
		internal static readonly ConfigCollectionMenuItemDictionary querySet =
				default(ConfigCollectionMenuItemDictionary);
	}

	internal sealed class ConfigCollectionPackageDesigner
	{
		internal static readonly ConfigCollectionPackageDesigner querySet =
				default(ConfigCollectionPackageDesigner);
	}

	internal sealed class ConfigCollectionRegistryInfo
	{
		protected internal static readonly ConfigCollectionRegistryInfo querySet =
				default(ConfigCollectionRegistryInfo);
	}

#if UNDEFINED_TYPES
	internal sealed class ConfigConfigDictionary
	{
		/// <summary>
		/// Not readonly, so the whole array reference can be swapped. Even when it is assigned, its
		/// elements can still be changed in place by anyone holding the reference. It starts null.
		/// </summary>
		internal static DordaTia.Structural_Objects.TangibleVolumeRegion[] querySet;
	}
#endif

	internal sealed class ConfigContextBookmarkStream
	{
		internal static readonly ConfigContextBookmarkStream querySet =
				default(ConfigContextBookmarkStream);
	}

	internal sealed class ConfigContextConfigDictionary
	{
		/// <summary>
		/// Array of dictionaries that starts null. Both the array reference and the dictionaries
		/// inside it can change. Dictionary&lt;TKey, TValue&gt; is not thread-safe for concurrent
		/// writes.
		/// </summary>
		internal static Dictionary<string, List<string>>[] querySet;
	}

	internal sealed class ConfigContextContext
	{
		internal static readonly ConfigContextContext querySet =
				default(ConfigContextContext);
	}

	internal sealed class ConfigContextMenuItemDictionary
	{
		internal static readonly ConfigContextMenuItemDictionary querySet =
				default(ConfigContextMenuItemDictionary);
	}

	internal sealed class ConfigContextPackageDesigner
	{
		internal static readonly ConfigContextPackageDesigner querySet =
				default(ConfigContextPackageDesigner);
	}

	internal sealed class ConfigContextRegistryInfo
	{
		internal static readonly ConfigContextRegistryInfo querySet =
				default(ConfigContextRegistryInfo);
	}

	internal sealed class ConfigConverterBookmarkStream
	{
		internal static readonly ConfigConverterBookmarkStream querySet =
				default(ConfigConverterBookmarkStream);
	}

	internal sealed class ConfigConverterContext
	{
		internal static readonly ConfigConverterContext querySet =
				default(ConfigConverterContext);
	}

	internal sealed class ConfigConverterMenuItemDictionary
	{
		protected internal static readonly ConfigConverterMenuItemDictionary querySet =
				default(ConfigConverterMenuItemDictionary);
	}

	internal sealed class ConfigConverterPackageDesigner
	{
		internal static readonly ConfigConverterPackageDesigner querySet =
				default(ConfigConverterPackageDesigner);
	}

	internal sealed class ConfigConverterRegistryInfo
	{
		internal static readonly ConfigConverterRegistryInfo querySet =
				default(ConfigConverterRegistryInfo);
	}

	internal sealed class ConfigDesignerBookmarkStream
	{
		protected internal static readonly ConfigDesignerBookmarkStream querySet =
				default(ConfigDesignerBookmarkStream);
	}

	internal sealed class ConfigDesignerContext
	{
		/// <summary>
		/// Holds a single instance created once at type initialization. It is readonly, so every
		/// reader gets the same object.
		/// </summary>
		internal static readonly ConfigDesignerContext querySet =
				new ConfigDesignerContext();
	}

	internal sealed class ConfigDesignerMenuItemDictionary
	{
		internal static readonly ConfigDesignerMenuItemDictionary querySet =
				default(ConfigDesignerMenuItemDictionary);
	}

	internal sealed class ConfigDesignerPackageDesigner
	{
		internal static readonly ConfigDesignerPackageDesigner querySet =
				default(ConfigDesignerPackageDesigner);
	}

	internal sealed class ConfigDesignerRegistryInfo
	{
		internal static readonly ConfigDesignerRegistryInfo querySet =
				default(ConfigDesignerRegistryInfo);
	}

	internal sealed class ConfigDictionaryBookmarkStream
	{
		internal static readonly ConfigDictionaryBookmarkStream querySet =
				default(ConfigDictionaryBookmarkStream);
	}

	internal sealed class ConfigDictionaryContext
	{
		internal static readonly ConfigDictionaryContext querySet =
				default(ConfigDictionaryContext);
	}

	internal sealed class ConfigDictionaryMenuItemDictionary
	{
		protected internal static readonly ConfigDictionaryMenuItemDictionary querySet =
				default(ConfigDictionaryMenuItemDictionary);

		/// <summary>
		/// Aliases querySet, which is null.
		/// </summary>
		internal static readonly ConfigDictionaryMenuItemDictionary lastReason =
				querySet;
	}

	internal sealed class ConfigDictionaryPackageDesigner
	{
		protected internal static readonly ConfigDictionaryPackageDesigner querySet =
				default(ConfigDictionaryPackageDesigner);
	}

	internal sealed class ConfigDictionaryRegistryInfo
	{
		internal static readonly ConfigDictionaryRegistryInfo querySet =
				default(ConfigDictionaryRegistryInfo);
	}

	internal sealed class ConfigEditorBookmarkStream
	{
		protected internal static readonly ConfigEditorBookmarkStream querySet =
				default(ConfigEditorBookmarkStream);
	}

	internal sealed class ConfigEditorContext
	{
		internal static readonly ConfigEditorContext querySet =
				default(ConfigEditorContext);
	}

	internal sealed class ConfigEditorMenuItemDictionary
	{
		internal static readonly ConfigEditorMenuItemDictionary querySet =
				default(ConfigEditorMenuItemDictionary);
	}

	internal sealed class ConfigEditorPackageDesigner
	{
		protected internal static readonly ConfigEditorPackageDesigner querySet =
				default(ConfigEditorPackageDesigner);
	}

	internal sealed class ConfigEditorRegistryInfo
	{
		internal static readonly ConfigEditorRegistryInfo querySet =
				default(ConfigEditorRegistryInfo);
	}

	internal sealed class ConfigEventArgsBookmarkStream
	{
		internal static readonly ConfigEventArgsBookmarkStream querySet =
				default(ConfigEventArgsBookmarkStream);
	}

	internal sealed class ConfigEventArgsContext
	{
		internal static readonly ConfigEventArgsContext querySet =
				default(ConfigEventArgsContext);
	}

	internal sealed class ConfigEventArgsMenuItemDictionary
	{
		internal static readonly ConfigEventArgsMenuItemDictionary querySet =
				default(ConfigEventArgsMenuItemDictionary);

		/// <summary>
		/// Copies querySet in declaration order, so it is null.
		/// </summary>
		protected internal static readonly ConfigEventArgsMenuItemDictionary lastReason =
				querySet;
	}

	internal sealed class ConfigEventArgsPackageDesigner
	{
		internal static readonly ConfigEventArgsPackageDesigner querySet =
				default(ConfigEventArgsPackageDesigner);
	}

	internal sealed class ConfigEventArgsRegistryInfo
	{
		internal static readonly ConfigEventArgsRegistryInfo querySet =
				default(ConfigEventArgsRegistryInfo);
	}

	internal sealed class ConfigFactoryBookmarkStream
	{
		internal static readonly ConfigFactoryBookmarkStream querySet =
				default(ConfigFactoryBookmarkStream);
	}

	internal sealed class ConfigFactoryContext
	{
		internal static readonly ConfigFactoryContext querySet =
				default(ConfigFactoryContext);
	}

	internal sealed class ConfigFactoryMenuItemDictionary
	{
		internal static readonly ConfigFactoryMenuItemDictionary querySet =
				default(ConfigFactoryMenuItemDictionary);
	}

	internal sealed class ConfigFactoryPackageDesigner
	{
		internal static readonly ConfigFactoryPackageDesigner querySet =
				default(ConfigFactoryPackageDesigner);
	}

	internal sealed class ConfigFactoryRegistryInfo
	{
		protected internal static readonly ConfigFactoryRegistryInfo querySet =
				default(ConfigFactoryRegistryInfo);
	}

	internal sealed class ConfigHelperBookmarkStream
	{
		internal static readonly ConfigHelperBookmarkStream querySet =
				default(ConfigHelperBookmarkStream);
	}

	internal sealed class ConfigHelperContext
	{
		internal static readonly ConfigHelperContext querySet =
				default(ConfigHelperContext);
	}

	internal sealed class ConfigHelperMenuItemDictionary
	{
		protected internal static readonly ConfigHelperMenuItemDictionary querySet =
				default(ConfigHelperMenuItemDictionary);
	}

	internal sealed class ConfigHelperPackageDesigner
	{
		internal static readonly ConfigHelperPackageDesigner querySet =
				default(ConfigHelperPackageDesigner);
	}
}
