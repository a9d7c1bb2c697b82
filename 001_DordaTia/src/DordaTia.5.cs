using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;
using System.Dynamic;
using System.Security.Cryptography;
using PdfSharp;
using Rhino.DocObjects;

namespace DordaTia
{
	/// <summary>
	/// Placeholder type with no members beyond a static field. It is sealed, so nothing can derive
	/// from it.
	/// </summary>
	sealed class
	PartitionHelperMenuItem
	{
		#pragma warning disable 649
		/// <summary>
		/// Static readonly with no initializer and no static constructor, so this always stays
		/// null. Dereferencing it throws NullReferenceException.
		/// </summary>
		internal static readonly PartitionHelperMenuItem namesInstance;
		#pragma warning restore 649
    }

	/// <summary>
	/// Like the other types here, this is a sealed placeholder with no instance members. The
	/// compiler-supplied constructor lets new create instances, but the static field does not
	/// change when that happens.
	/// </summary>
	sealed class
	PartitionHelperStoreLayout
	{
		#pragma warning disable 649
		/// <summary>
		/// Warning 649 ("field is never assigned") is turned off only for this declaration. The
		/// restore that follows keeps the warning live for any other field added to the file.
		/// </summary>
		internal static readonly PartitionHelperStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionHelperStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionHelperStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionHelperTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionHelperTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	/// <summary>
	/// This is a sealed placeholder type.
	/// </summary>
	sealed class
	PartitionInfoContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionInfoContextQueue namesInstance;
		#pragma warning restore 649
    }

	/// <summary>
	/// This is a sealed placeholder type.
	/// </summary>
	sealed class
	PartitionInfoStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionInfoStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionInfoStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionInfoStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionInfoTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionInfoTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionInvokerContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionInvokerContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionInvokerMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionInvokerMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionInvokerStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionInvokerStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionInvokerStubProvider
	{
		/// <summary>
		/// The disable sits after the modifiers but before the name, so it still covers the field
		/// that warning 649 would flag.
		/// </summary>
		protected internal static readonly
		#pragma warning disable 649
		PartitionInvokerStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is a second static reference of the class's own type, and it is never assigned
		/// either. Like namesInstance it is always null, so reading it gives no colour or earlier
		/// state.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PartitionInvokerStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PartitionInvokerTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionInvokerTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLayoutContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionLayoutContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLayoutStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionLayoutStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLayoutStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionLayoutStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLayoutTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionLayoutTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionListContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionListContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionListStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionListStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionListStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionListStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionListTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionListTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLoaderContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionLoaderContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLoaderMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionLoaderMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLoaderStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionLoaderStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLoaderStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionLoaderStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionLoaderTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionLoaderTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionManagerContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionManagerContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionManagerMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionManagerMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionManagerStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionManagerStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionManagerStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionManagerStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is the same never-assigned pattern as namesInstance. The field is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PartitionManagerStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PartitionManagerTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionManagerTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	/// <summary>
	/// This is a sealed placeholder type whose only field is never assigned.
	/// </summary>
	sealed class
	PartitionMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionOptionsContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionOptionsContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionOptionsMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionOptionsMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionOptionsStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionOptionsStoreLayout namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PartitionOptionsStoreLayout previousColor;
		#pragma warning restore 649
    }

	sealed class
	PartitionOptionsStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionOptionsStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionOptionsTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionOptionsTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionProviderContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionProviderContextQueue namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// Here the access levels are swapped compared with the classes above, but the reach is the
		/// same. In a sealed class, protected internal behaves as internal.
		/// </summary>
		protected internal static readonly
		#pragma warning disable 649
		PartitionProviderContextQueue previousColor;
		#pragma warning restore 649
    }

	/// <summary>
	/// This type is sealed. Its static field holds a Windows Forms TabPage rather than an instance
	/// of its own type.
	/// </summary>
	sealed class
	PartitionProviderMenuItem
	{
		#pragma warning disable 649
		/// <summary>
		/// Unlike most fields here, this one is not readonly, so any code in the assembly can
		/// assign a TabPage to it. It stays null until something does, so readers must check for
		/// null before touching the page.
		/// </summary>
		internal static TabPage namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionProviderStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionProviderStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionProviderStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionProviderStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionProviderTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionProviderTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionQueueContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionQueueContextQueue namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PartitionQueueContextQueue previousColor;
		#pragma warning restore 649
    }

	sealed class
	PartitionQueueStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionQueueStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionQueueStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionQueueStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionQueueTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionQueueTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionResolverContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionResolverContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionResolverMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionResolverMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionResolverStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionResolverStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionResolverStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionResolverStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionResolverTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionResolverTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionScopeContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionScopeContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionScopeStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionScopeStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionScopeStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionScopeStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionScopeTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionScopeTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSerializerContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionSerializerContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSerializerStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionSerializerStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSerializerStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionSerializerStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSerializerTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionSerializerTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionServiceContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionServiceContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionServiceMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionServiceMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionServiceStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionServiceStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionServiceStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionServiceStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionServiceTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionServiceTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSetContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionSetContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSetMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionSetMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSetStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionSetStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSetStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionSetStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSetTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionSetTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSettingsContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionSettingsContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSettingsStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionSettingsStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSettingsStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionSettingsStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSettingsTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionSettingsTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSiteContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionSiteContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSiteMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionSiteMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSiteStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionSiteStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSiteStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionSiteStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionSiteTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionSiteTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStackContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionStackContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStackMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionStackMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStackStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionStackStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStackStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionStackStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStackTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionStackTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStreamContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionStreamContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStreamMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionStreamMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStreamStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionStreamStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStreamStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionStreamStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStreamTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionStreamTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTableContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionTableContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTableStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionTableStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTableStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionTableStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTableTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionTableTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTokenContextQueue
	{
		#pragma warning disable 649
		internal static readonly PartitionTokenContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTokenMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionTokenMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTokenStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionTokenStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTokenStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionTokenStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTokenTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionTokenTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTreeContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionTreeContextQueue namesInstance;
		#pragma warning restore 649
    }

#if UNDEFINED_TYPES
	/// <summary>
	/// This type is sealed. Its static field holds a weight-group tree rather than an instance of
	/// its own type.
	/// </summary>
	sealed class
	PartitionTreeMenuItem
	{
		#pragma warning disable 649
		/// <summary>
		/// Not readonly, so code anywhere in the assembly can store a weight-group tree here. It is
		/// null until then, and a second assignment replaces the first without any notice.
		/// </summary>
		internal static DordaTia.Utility_classes.WeightGroups.AssignedWeightGroupsTree namesInstance;
		#pragma warning restore 649
    }
#endif

	sealed class
	PartitionTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTreeStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionTreeStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTreeStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionTreeStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTreeTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionTreeTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTypeContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PartitionTypeContextQueue namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PartitionTypeContextQueue previousColor;
		#pragma warning restore 649
    }

	sealed class
	PartitionTypeMenuItem
	{
		#pragma warning disable 649
		internal static readonly PartitionTypeMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTypeStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PartitionTypeStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTypeStubProvider
	{
		#pragma warning disable 649
		internal static readonly PartitionTypeStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PartitionTypeTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PartitionTypeTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathAttributeContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathAttributeContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathAttributeMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathAttributeMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathAttributeStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathAttributeStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathAttributeStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathAttributeStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PathAttributeStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathAttributeTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathAttributeTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathCollectionContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathCollectionContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathCollectionStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathCollectionStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathCollectionStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathCollectionStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathCollectionTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathCollectionTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathContextContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PathContextContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathContextMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathContextMenuItem namesInstance;
		#pragma warning restore 649
    }

	/// <summary>
	/// This is a sealed placeholder type. Its single static field is always null.
	/// </summary>
	sealed class
	PathContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathContextStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathContextStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathContextStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathContextStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathContextTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathContextTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathConverterContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathConverterContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathConverterStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathConverterStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathConverterStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathConverterStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathConverterTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathConverterTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDesignerContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PathDesignerContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDesignerMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathDesignerMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDesignerStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathDesignerStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDesignerStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathDesignerStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDesignerTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathDesignerTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDictionaryContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PathDictionaryContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDictionaryMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathDictionaryMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDictionaryStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathDictionaryStoreLayout namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PathDictionaryStoreLayout previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathDictionaryStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathDictionaryStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathDictionaryTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathDictionaryTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEditorContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathEditorContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEditorMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathEditorMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEditorStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathEditorStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEditorStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathEditorStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PathEditorStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathEditorTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathEditorTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEventArgsContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathEventArgsContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEventArgsMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathEventArgsMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEventArgsStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathEventArgsStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathEventArgsStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathEventArgsStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PathEventArgsStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathEventArgsTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathEventArgsTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathFactoryContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathFactoryContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathFactoryMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathFactoryMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathFactoryStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathFactoryStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathFactoryStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathFactoryStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathFactoryTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathFactoryTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathHelperContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathHelperContextQueue namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null. Protected internal reaches no further than
		/// internal here, because the class is sealed.
		/// </summary>
		protected internal static readonly
		#pragma warning disable 649
		PathHelperContextQueue previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathHelperMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathHelperMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathHelperStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathHelperStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathHelperStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathHelperStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathHelperTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathHelperTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathInfoContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathInfoContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathInfoMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathInfoMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathInfoStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathInfoStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathInfoStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathInfoStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		protected internal static readonly
		#pragma warning disable 649
		PathInfoStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathInfoTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathInfoTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathInvokerContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathInvokerContextQueue namesInstance;
		#pragma warning restore 649
    }

#if UNDEFINED_TYPES
	/// <summary>
	/// This type is sealed. Its static field holds a section-modulus object rather than an instance
	/// of its own type.
	/// </summary>
	sealed class
	PathInvokerMenuItem
	{
		#pragma warning disable 649
		/// <summary>
		/// Not readonly, so the section-modulus object can be set and replaced from anywhere in the
		/// assembly. Read it only after it has been assigned, because its default is null.
		/// </summary>
		internal static DordaTia.Structural_Objects.OperationsSectionModulus namesInstance;
		#pragma warning restore 649
    }
#endif

	sealed class
	PathInvokerStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathInvokerStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathInvokerStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathInvokerStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathInvokerTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathInvokerTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLayoutContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathLayoutContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLayoutStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathLayoutStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLayoutStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathLayoutStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLayoutTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathLayoutTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathListContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathListContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathListMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathListMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathListStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathListStoreLayout namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PathListStoreLayout previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathListStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathListStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathListTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathListTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLoaderContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathLoaderContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLoaderMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathLoaderMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLoaderStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathLoaderStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathLoaderStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathLoaderStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PathLoaderStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathLoaderTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathLoaderTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathManagerContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathManagerContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathManagerMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathManagerMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathManagerStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathManagerStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathManagerStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathManagerStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathManagerTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathManagerTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathOptionsContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathOptionsContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathOptionsMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathOptionsMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathOptionsStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathOptionsStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathOptionsStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathOptionsStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathOptionsTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathOptionsTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathProviderContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathProviderContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathProviderMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathProviderMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathProviderStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathProviderStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathProviderStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathProviderStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathProviderTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathProviderTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathQueueContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PathQueueContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathQueueMenuItem
	{
		#pragma warning disable 649
		/// <summary>
		/// The field spans two lines, and the disable placed before both still covers the name
		/// line.
		/// </summary>
		internal static
		readonly PathQueueMenuItem namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		protected internal static readonly
		#pragma warning disable 649
		PathQueueMenuItem previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathQueueStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathQueueStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathQueueStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathQueueStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathQueueTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathQueueTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathResolverContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathResolverContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathResolverMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathResolverMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathResolverStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathResolverStoreLayout namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		protected internal static readonly
		#pragma warning disable 649
		PathResolverStoreLayout previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathResolverStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathResolverStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathResolverTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathResolverTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathScopeContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathScopeContextQueue namesInstance;
		#pragma warning restore 649
    }

#if UNDEFINED_TYPES
	/// <summary>
	/// This type is sealed. Its static field holds a letter-size report page rather than an
	/// instance of its own type.
	/// </summary>
	sealed class
	PathScopeMenuItem
	{
		#pragma warning disable 649
		/// <summary>
		/// Not readonly, so the letter-size page object can be assigned from anywhere in the
		/// assembly. It is null until set, so callers that format a report from it must handle that
		/// case.
		/// </summary>
		internal static DordaTia.Reports.PageSizes.LetterReportPageSize namesInstance;
		#pragma warning restore 649
    }
#endif

	sealed class
	PathScopeStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathScopeStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathScopeStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathScopeStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathScopeTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathScopeTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSerializerContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSerializerContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSerializerMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSerializerMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSerializerStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathSerializerStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSerializerStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSerializerStubProvider namesInstance;
		#pragma warning restore 649

		/// <summary>
		/// This is never assigned, so it is always null.
		/// </summary>
		internal static readonly
		#pragma warning disable 649
		PathSerializerStubProvider previousColor;
		#pragma warning restore 649
    }

	sealed class
	PathSerializerTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathSerializerTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathServiceContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathServiceContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathServiceMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathServiceMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathServiceStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathServiceStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathServiceStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathServiceStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathServiceTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathServiceTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSetContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSetContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSetMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSetMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSetStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathSetStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSetStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSetStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSetTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSetTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSettingsContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathSettingsContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSettingsMenuItem
	{
		#pragma warning disable 649
		internal static readonly PathSettingsMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSettingsStoreLayout
	{
		#pragma warning disable 649
		internal static readonly PathSettingsStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSettingsStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathSettingsStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSettingsTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathSettingsTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSiteContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathSiteContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSiteStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathSiteStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSiteStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathSiteStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathSiteTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathSiteTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStackContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathStackContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStackMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathStackMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStackStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathStackStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStackStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathStackStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStackTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathStackTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStreamContextQueue
	{
		#pragma warning disable 649
		internal static readonly PathStreamContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStreamMenuItem
	{
		protected internal static
		#pragma warning disable 649
		readonly PathStreamMenuItem namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStreamStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathStreamStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStreamStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathStreamStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathStreamTreeNodeTree
	{
		#pragma warning disable 649
		internal static readonly PathStreamTreeNodeTree namesInstance;
		#pragma warning restore 649
    }

	/// <summary>
	/// This is a sealed placeholder type. Its single static field is always null.
	/// </summary>
	sealed class
	PathStubProvider
	{
		protected internal static
		#pragma warning disable 649
		readonly PathStubProvider namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathTableContextQueue
	{
		protected internal static
		#pragma warning disable 649
		readonly PathTableContextQueue namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathTableStoreLayout
	{
		protected internal static
		#pragma warning disable 649
		readonly PathTableStoreLayout namesInstance;
		#pragma warning restore 649
    }

	sealed class
	PathTableStubProvider
	{
		#pragma warning disable 649
		internal static readonly PathTableStubProvider namesInstance;
		#pragma warning restore 649
    }

	/// <summary>
	/// This is a sealed placeholder type. Its single static field is always null.
	/// </summary>
	sealed class
	PathTableTreeNodeTree
	{
		protected internal static
		#pragma warning disable 649
		readonly PathTableTreeNodeTree namesInstance;
		#pragma warning restore 649
    }
}
