using System.Drawing;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace DordaTia
{
	/// <summary>
	/// Each type in this namespace is sealed and declares no constructor, so the compiler supplies
	/// a parameterless one. Its single static slot is typed as the class itself and has no
	/// initializer here, so the runtime starts it at null.
	/// </summary>
	sealed internal class DirectoryDesignerMenuItem
	{
		/// <summary>
		/// In a sealed class, protected internal grants no more than internal, because no derived
		/// type can exist. Mixing the two modifiers across these holders does not change who can
		/// reach a slot: any code in the assembly can.
		/// </summary>
		protected internal static readonly DirectoryDesignerMenuItem namesInstance;
	}

	sealed internal class DirectoryDesignerStoreLayout
	{
		/// <summary>
		/// Being readonly, this slot can only be set by this class's own static initialization,
		/// which is absent. Code elsewhere cannot assign it, so it cannot be used as a place to
		/// register an instance at run time.
		/// </summary>
		internal static readonly DirectoryDesignerStoreLayout namesInstance;
	}

	sealed internal class DirectoryDesignerStubProvider
	{
		internal static readonly DirectoryDesignerStubProvider namesInstance;
	}

	sealed internal class DirectoryDesignerTreeNodeTree
	{
		protected internal static readonly DirectoryDesignerTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryDictionaryContextQueue
	{
		protected internal static readonly DirectoryDictionaryContextQueue namesInstance;
	}

	sealed internal class DirectoryDictionaryStoreLayout
	{
		protected internal static readonly DirectoryDictionaryStoreLayout namesInstance;
		/// <summary>
		/// A second slot of the same type as namesInstance. It is readonly, so only a static
		/// initializer or static constructor of this class could set it, and neither appears in the
		/// class body. Readers therefore see null and must handle that case.
		/// </summary>
		internal static readonly DirectoryDictionaryStoreLayout previousColor;
	}

	sealed internal class DirectoryDictionaryStubProvider
	{
		protected internal static readonly DirectoryDictionaryStubProvider namesInstance;
	}

	sealed internal class DirectoryDictionaryTreeNodeTree
	{
		protected internal static readonly DirectoryDictionaryTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryEditorContextQueue
	{
		internal static readonly DirectoryEditorContextQueue namesInstance;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// This type carries no instance state; it only hosts the shared list of Stiffener3d models
	/// below.
	/// </summary>
	sealed internal class DirectoryEditorMenuItem
	{
		/// <summary>
		/// Unlike the other slots, this list is neither readonly nor initialized here, so it starts
		/// as null. Any code in the assembly can replace it at any time. Callers must assign it
		/// before adding to it, or they get a NullReferenceException. It is one static list shared
		/// by the whole program, so a reassignment is seen by every reader, and a reader already
		/// holding the old list keeps working on that old list. List&lt;T&gt; has no locking of its
		/// own, so code that touches it from more than one thread has to synchronize outside the
		/// list.
		/// </summary>
		internal static System.Collections.Generic.List<Graphics.Stiffener3d> namesInstance;
	}
#endif

	sealed internal class DirectoryEditorStoreLayout
	{
		internal static readonly DirectoryEditorStoreLayout namesInstance;
	}

	sealed internal class DirectoryEditorStubProvider
	{
		internal static readonly DirectoryEditorStubProvider namesInstance;
	}

	sealed internal class DirectoryEditorTreeNodeTree
	{
		internal static readonly DirectoryEditorTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryEventArgsContextQueue
	{
		protected internal static readonly DirectoryEventArgsContextQueue namesInstance;
	}

	sealed internal class DirectoryEventArgsMenuItem
	{
		internal static readonly DirectoryEventArgsMenuItem namesInstance;
	}

	sealed internal class DirectoryEventArgsStoreLayout
	{
		internal static readonly DirectoryEventArgsStoreLayout namesInstance;
	}

	sealed internal class DirectoryEventArgsStubProvider
	{
		protected internal static readonly DirectoryEventArgsStubProvider namesInstance;
	}

	sealed internal class DirectoryEventArgsTreeNodeTree
	{
		internal static readonly DirectoryEventArgsTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryFactoryContextQueue
	{
		protected internal static readonly DirectoryFactoryContextQueue namesInstance;
	}

	sealed internal class DirectoryFactoryMenuItem
	{
		internal static readonly DirectoryFactoryMenuItem namesInstance;
	}

	sealed internal class DirectoryFactoryStoreLayout
	{
		protected internal static readonly DirectoryFactoryStoreLayout namesInstance;
	}

	sealed internal class DirectoryFactoryStubProvider
	{
		internal static readonly DirectoryFactoryStubProvider namesInstance;
		/// <summary>
		/// Same pattern as namesInstance: a readonly static of the class's own type with no
		/// initializer. It reads as null.
		/// </summary>
		protected internal static readonly DirectoryFactoryStubProvider previousColor;
	}

	sealed internal class DirectoryFactoryTreeNodeTree
	{
		internal static readonly DirectoryFactoryTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryHelperContextQueue
	{
		protected internal static readonly DirectoryHelperContextQueue namesInstance;
	}

	sealed internal class DirectoryHelperMenuItem
	{
		protected internal static readonly DirectoryHelperMenuItem namesInstance;
	}

	sealed internal class DirectoryHelperStoreLayout
	{
		protected internal static readonly DirectoryHelperStoreLayout namesInstance;
	}

	sealed internal class DirectoryHelperStubProvider
	{
		internal static readonly DirectoryHelperStubProvider namesInstance;
	}

	sealed internal class DirectoryHelperTreeNodeTree
	{
		internal static readonly DirectoryHelperTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryInfoContextQueue
	{
		internal static readonly DirectoryInfoContextQueue namesInstance;
	}

	sealed internal class DirectoryInfoMenuItem
	{
		internal static readonly DirectoryInfoMenuItem namesInstance;
	}

	sealed internal class DirectoryInfoStoreLayout
	{
		internal static readonly DirectoryInfoStoreLayout namesInstance;
	}

	sealed internal class DirectoryInfoStubProvider
	{
		internal static readonly DirectoryInfoStubProvider namesInstance;
	}

	sealed internal class DirectoryInfoTreeNodeTree
	{
		protected internal static readonly DirectoryInfoTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryInvokerContextQueue
	{
		internal static readonly DirectoryInvokerContextQueue namesInstance;
	}

	sealed internal class DirectoryInvokerMenuItem
	{
		internal static readonly DirectoryInvokerMenuItem namesInstance;
	}

	sealed internal class DirectoryInvokerStoreLayout
	{
		internal static readonly DirectoryInvokerStoreLayout namesInstance;
	}

	sealed internal class DirectoryInvokerStubProvider
	{
		internal static readonly DirectoryInvokerStubProvider namesInstance;
	}

	sealed internal class DirectoryInvokerTreeNodeTree
	{
		protected internal static readonly DirectoryInvokerTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryLayoutContextQueue
	{
		protected internal static readonly DirectoryLayoutContextQueue namesInstance;
	}

	sealed internal class DirectoryLayoutMenuItem
	{
		protected internal static readonly DirectoryLayoutMenuItem namesInstance;
	}

	sealed internal class DirectoryLayoutStoreLayout
	{
		protected internal static readonly DirectoryLayoutStoreLayout namesInstance;
	}

	sealed internal class DirectoryLayoutStubProvider
	{
		internal static readonly DirectoryLayoutStubProvider namesInstance;
	}

	sealed internal class DirectoryLayoutTreeNodeTree
	{
		internal static readonly DirectoryLayoutTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryListContextQueue
	{
		protected internal static readonly DirectoryListContextQueue namesInstance;
	}

	sealed internal class DirectoryListMenuItem
	{
		internal static readonly DirectoryListMenuItem namesInstance;
	}

	sealed internal class DirectoryListStoreLayout
	{
		protected internal static readonly DirectoryListStoreLayout namesInstance;
		/// <summary>
		/// Same pattern as namesInstance: a readonly static of the class's own type with no
		/// initializer. It reads as null.
		/// </summary>
		internal static readonly DirectoryListStoreLayout previousColor;
	}

	sealed internal class DirectoryListStubProvider
	{
		internal static readonly DirectoryListStubProvider namesInstance;
	}

	sealed internal class DirectoryListTreeNodeTree
	{
		internal static readonly DirectoryListTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryLoaderContextQueue
	{
		internal static readonly DirectoryLoaderContextQueue namesInstance;
	}

	sealed internal class DirectoryLoaderMenuItem
	{
		internal static readonly DirectoryLoaderMenuItem namesInstance;
	}

	sealed internal class DirectoryLoaderStoreLayout
	{
		protected internal static readonly DirectoryLoaderStoreLayout namesInstance;
	}

	sealed internal class DirectoryLoaderStubProvider
	{
		internal static readonly DirectoryLoaderStubProvider namesInstance;
		/// <summary>
		/// Same pattern as namesInstance: a readonly static of the class's own type with no
		/// initializer. It reads as null.
		/// </summary>
		protected internal static readonly DirectoryLoaderStubProvider previousColor;
	}

	sealed internal class DirectoryLoaderTreeNodeTree
	{
		internal static readonly DirectoryLoaderTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryManagerContextQueue
	{
		internal static readonly DirectoryManagerContextQueue namesInstance;
	}

	sealed internal class DirectoryManagerMenuItem
	{
		internal static readonly DirectoryManagerMenuItem namesInstance;
	}

	sealed internal class DirectoryManagerStoreLayout
	{
		internal static readonly DirectoryManagerStoreLayout namesInstance;
	}

	sealed internal class DirectoryManagerStubProvider
	{
		protected internal static readonly DirectoryManagerStubProvider namesInstance;
	}

	sealed internal class DirectoryManagerTreeNodeTree
	{
		protected internal static readonly DirectoryManagerTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryOptionsContextQueue
	{
		protected internal static readonly DirectoryOptionsContextQueue namesInstance;
	}

	sealed internal class DirectoryOptionsMenuItem
	{
		internal static readonly DirectoryOptionsMenuItem namesInstance;
	}

	sealed internal class DirectoryOptionsStoreLayout
	{
		protected internal static readonly DirectoryOptionsStoreLayout namesInstance;
	}

	sealed internal class DirectoryOptionsStubProvider
	{
		internal static readonly DirectoryOptionsStubProvider namesInstance;
	}

	sealed internal class DirectoryOptionsTreeNodeTree
	{
		internal static readonly DirectoryOptionsTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryProviderContextQueue
	{
		internal static readonly DirectoryProviderContextQueue namesInstance;
	}

	sealed internal class DirectoryProviderMenuItem
	{
		protected internal static readonly DirectoryProviderMenuItem namesInstance;
	}

	sealed internal class DirectoryProviderStoreLayout
	{
		protected internal static readonly DirectoryProviderStoreLayout namesInstance;
	}

	sealed internal class DirectoryProviderStubProvider
	{
		protected internal static readonly DirectoryProviderStubProvider namesInstance;
	}

	sealed internal class DirectoryProviderTreeNodeTree
	{
		internal static readonly DirectoryProviderTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryQueueContextQueue
	{
		internal static readonly DirectoryQueueContextQueue namesInstance;
	}

	sealed internal class DirectoryQueueMenuItem
	{
		protected internal static readonly DirectoryQueueMenuItem namesInstance;
	}

	sealed internal class DirectoryQueueStoreLayout
	{
		internal static readonly DirectoryQueueStoreLayout namesInstance;
	}

	sealed internal class DirectoryQueueStubProvider
	{
		internal static readonly DirectoryQueueStubProvider namesInstance;
		protected internal static readonly DirectoryQueueStubProvider previousColor;
	}

	sealed internal class DirectoryQueueTreeNodeTree
	{
		internal static readonly DirectoryQueueTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryResolverContextQueue
	{
		protected internal static readonly DirectoryResolverContextQueue namesInstance;
	}

	sealed internal class DirectoryResolverMenuItem
	{
		protected internal static readonly DirectoryResolverMenuItem namesInstance;
	}

	sealed internal class DirectoryResolverStoreLayout
	{
		internal static readonly DirectoryResolverStoreLayout namesInstance;
	}

	sealed internal class DirectoryResolverStubProvider
	{
		internal static readonly DirectoryResolverStubProvider namesInstance;
	}

	sealed internal class DirectoryResolverTreeNodeTree
	{
		internal static readonly DirectoryResolverTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryScopeContextQueue
	{
		internal static readonly DirectoryScopeContextQueue namesInstance;
	}

	sealed internal class DirectoryScopeMenuItem
	{
		protected internal static readonly DirectoryScopeMenuItem namesInstance;
	}

	sealed internal class DirectoryScopeStoreLayout
	{
		internal static readonly DirectoryScopeStoreLayout namesInstance;
	}

	sealed internal class DirectoryScopeStubProvider
	{
		protected internal static readonly DirectoryScopeStubProvider namesInstance;
	}

	sealed internal class DirectoryScopeTreeNodeTree
	{
		internal static readonly DirectoryScopeTreeNodeTree namesInstance;
	}

	sealed internal class DirectorySerializerContextQueue
	{
		internal static readonly DirectorySerializerContextQueue namesInstance;
	}

	sealed internal class DirectorySerializerMenuItem
	{
		protected internal static readonly DirectorySerializerMenuItem namesInstance;
	}

	sealed internal class DirectorySerializerStoreLayout
	{
		internal static readonly DirectorySerializerStoreLayout namesInstance;
	}

	sealed internal class DirectorySerializerStubProvider
	{
		protected internal static readonly DirectorySerializerStubProvider namesInstance;
		internal static readonly DirectorySerializerStubProvider previousColor;
	}

	sealed internal class DirectorySerializerTreeNodeTree
	{
		internal static readonly DirectorySerializerTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryServiceContextQueue
	{
		internal static readonly DirectoryServiceContextQueue namesInstance;
	}

	sealed internal class DirectoryServiceMenuItem
	{
		internal static readonly DirectoryServiceMenuItem namesInstance;
	}

	sealed internal class DirectoryServiceStoreLayout
	{
		internal static readonly DirectoryServiceStoreLayout namesInstance;
	}

	sealed internal class DirectoryServiceStubProvider
	{
		protected internal static readonly DirectoryServiceStubProvider namesInstance;
	}

	sealed internal class DirectoryServiceTreeNodeTree
	{
		internal static readonly DirectoryServiceTreeNodeTree namesInstance;
	}

	sealed internal class DirectorySetContextQueue
	{
		internal static readonly DirectorySetContextQueue namesInstance;
	}

	sealed internal class DirectorySetMenuItem
	{
		internal static readonly DirectorySetMenuItem namesInstance;
	}

	sealed internal class DirectorySetStoreLayout
	{
		internal static readonly DirectorySetStoreLayout namesInstance;
	}

	sealed internal class DirectorySetStubProvider
	{
		internal static readonly DirectorySetStubProvider namesInstance;
	}

	sealed internal class DirectorySetTreeNodeTree
	{
		internal static readonly DirectorySetTreeNodeTree namesInstance;
	}

	sealed internal class DirectorySettingsContextQueue
	{
		internal static readonly DirectorySettingsContextQueue namesInstance;
	}

	sealed internal class DirectorySettingsMenuItem
	{
		protected internal static readonly DirectorySettingsMenuItem namesInstance;
	}

	sealed internal class DirectorySettingsStoreLayout
	{
		internal static readonly DirectorySettingsStoreLayout namesInstance;
	}

	sealed internal class DirectorySettingsStubProvider
	{
		protected internal static readonly DirectorySettingsStubProvider namesInstance;
	}

	sealed internal class DirectorySettingsTreeNodeTree
	{
		protected internal static readonly DirectorySettingsTreeNodeTree namesInstance;
	}

	sealed internal class DirectorySiteContextQueue
	{
		internal static readonly DirectorySiteContextQueue namesInstance;
	}

	sealed internal class DirectorySiteMenuItem
	{
		internal static readonly DirectorySiteMenuItem namesInstance;
	}

	sealed internal class DirectorySiteStoreLayout
	{
		internal static readonly DirectorySiteStoreLayout namesInstance;
	}

	sealed internal class DirectorySiteStubProvider
	{
		protected internal static readonly DirectorySiteStubProvider namesInstance;
	}

	sealed internal class DirectorySiteTreeNodeTree
	{
		internal static readonly DirectorySiteTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryStackContextQueue
	{
		protected internal static readonly DirectoryStackContextQueue namesInstance;
	}

	sealed internal class DirectoryStackMenuItem
	{
		internal static readonly DirectoryStackMenuItem namesInstance;
	}

	sealed internal class DirectoryStackStoreLayout
	{
		internal static readonly DirectoryStackStoreLayout namesInstance;
	}

	sealed internal class DirectoryStackStubProvider
	{
		internal static readonly DirectoryStackStubProvider namesInstance;
	}

	sealed internal class DirectoryStackTreeNodeTree
	{
		internal static readonly DirectoryStackTreeNodeTree namesInstance;
	}

	/// <summary>
	/// A plain holder with no middle part in its name. Its slot follows the same rule as the
	/// others: it is readonly, has no initializer and reads as null.
	/// </summary>
	sealed internal class DirectoryStoreLayout
	{
		internal static readonly DirectoryStoreLayout namesInstance;
	}

	sealed internal class DirectoryStreamContextQueue
	{
		internal static readonly DirectoryStreamContextQueue namesInstance;
	}

	sealed internal class DirectoryStreamMenuItem
	{
		protected internal static readonly DirectoryStreamMenuItem namesInstance;
	}

	sealed internal class DirectoryStreamStoreLayout
	{
		internal static readonly DirectoryStreamStoreLayout namesInstance;
	}

	sealed internal class DirectoryStreamStubProvider
	{
		protected internal static readonly DirectoryStreamStubProvider namesInstance;
	}

	sealed internal class DirectoryStreamTreeNodeTree
	{
		protected internal static readonly DirectoryStreamTreeNodeTree namesInstance;
		internal static readonly DirectoryStreamTreeNodeTree previousColor;
	}

	/// <summary>
	/// Same holder shape as DirectoryStoreLayout. It has one readonly self-typed slot with no
	/// initializer.
	/// </summary>
	sealed internal class DirectoryStubProvider
	{
		protected internal static readonly DirectoryStubProvider namesInstance;
	}

	sealed internal class DirectoryTableContextQueue
	{
		protected internal static readonly DirectoryTableContextQueue namesInstance;
	}

	sealed internal class DirectoryTableMenuItem
	{
		internal static readonly DirectoryTableMenuItem namesInstance;
	}

	sealed internal class DirectoryTableStoreLayout
	{
		internal static readonly DirectoryTableStoreLayout namesInstance;
	}

	sealed internal class DirectoryTableStubProvider
	{
		internal static readonly DirectoryTableStubProvider namesInstance;
	}

	sealed internal class DirectoryTableTreeNodeTree
	{
		internal static readonly DirectoryTableTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryTokenContextQueue
	{
		protected internal static readonly DirectoryTokenContextQueue namesInstance;
	}

	sealed internal class DirectoryTokenMenuItem
	{
		protected internal static readonly DirectoryTokenMenuItem namesInstance;
	}

	sealed internal class DirectoryTokenStoreLayout
	{
		internal static readonly DirectoryTokenStoreLayout namesInstance;
	}

	sealed internal class DirectoryTokenStubProvider
	{
		internal static readonly DirectoryTokenStubProvider namesInstance;
	}

	sealed internal class DirectoryTokenTreeNodeTree
	{
		internal static readonly DirectoryTokenTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryTreeContextQueue
	{
		protected internal static readonly DirectoryTreeContextQueue namesInstance;
	}

	sealed internal class DirectoryTreeNodeTree
	{
		internal static readonly DirectoryTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryTreeStoreLayout
	{
		internal static readonly DirectoryTreeStoreLayout namesInstance;
	}

	sealed internal class DirectoryTreeStubProvider
	{
		internal static readonly DirectoryTreeStubProvider namesInstance;
	}

	sealed internal class DirectoryTreeTreeNodeTree
	{
		protected internal static readonly DirectoryTreeTreeNodeTree namesInstance;
	}

	sealed internal class DirectoryTypeContextQueue
	{
		internal static readonly DirectoryTypeContextQueue namesInstance;
	}

	sealed internal class DirectoryTypeMenuItem
	{
		protected internal static readonly DirectoryTypeMenuItem namesInstance;
	}

	sealed internal class DirectoryTypeStoreLayout
	{
		protected internal static readonly DirectoryTypeStoreLayout namesInstance;
	}

	sealed internal class DirectoryTypeStubProvider
	{
		protected internal static readonly DirectoryTypeStubProvider namesInstance;
	}

	sealed internal class DirectoryTypeTreeNodeTree
	{
		internal static readonly DirectoryTypeTreeNodeTree namesInstance;
	}

	sealed internal class DiskAttributeContextQueue
	{
		internal static readonly DiskAttributeContextQueue namesInstance;
	}

	sealed internal class DiskAttributeMenuItem
	{
		protected internal static readonly DiskAttributeMenuItem namesInstance;
	}

	sealed internal class DiskAttributeStoreLayout
	{
		protected internal static readonly DiskAttributeStoreLayout namesInstance;
	}

	sealed internal class DiskAttributeStubProvider
	{
		internal static readonly DiskAttributeStubProvider namesInstance;
	}

	sealed internal class DiskAttributeTreeNodeTree
	{
		internal static readonly DiskAttributeTreeNodeTree namesInstance;
	}

	sealed internal class DiskCollectionContextQueue
	{
		protected internal static readonly DiskCollectionContextQueue namesInstance;
	}

	sealed internal class DiskCollectionMenuItem
	{
		protected internal static readonly DiskCollectionMenuItem namesInstance;
	}

	sealed internal class DiskCollectionStoreLayout
	{
		protected internal static readonly DiskCollectionStoreLayout namesInstance;
	}

	sealed internal class DiskCollectionStubProvider
	{
		internal static readonly DiskCollectionStubProvider namesInstance;
	}

	sealed internal class DiskCollectionTreeNodeTree
	{
		internal static readonly DiskCollectionTreeNodeTree namesInstance;
	}

	sealed internal class DiskContextContextQueue
	{
		internal static readonly DiskContextContextQueue namesInstance;
	}

	sealed internal class DiskContextMenuItem
	{
		internal static readonly DiskContextMenuItem namesInstance;
	}

	/// <summary>
	/// Same holder shape as the other Disk types. It has one readonly self-typed slot with no
	/// initializer.
	/// </summary>
	sealed internal class DiskContextQueue
	{
		internal static readonly DiskContextQueue namesInstance;
	}

	sealed internal class DiskContextStoreLayout
	{
		protected internal static readonly DiskContextStoreLayout namesInstance;
		internal static readonly DiskContextStoreLayout previousColor;
	}

	sealed internal class DiskContextStubProvider
	{
		protected internal static readonly DiskContextStubProvider namesInstance;
	}

	sealed internal class DiskContextTreeNodeTree
	{
		internal static readonly DiskContextTreeNodeTree namesInstance;
	}

	sealed internal class DiskConverterContextQueue
	{
		protected internal static readonly DiskConverterContextQueue namesInstance;
		/// <summary>
		/// A second readonly slot of the holder's own type with no initializer, so it reads as
		/// null, like namesInstance.
		/// </summary>
		internal static readonly DiskConverterContextQueue previousColor;
	}

	sealed internal class DiskConverterStoreLayout
	{
		internal static readonly DiskConverterStoreLayout namesInstance;
	}

	sealed internal class DiskConverterStubProvider
	{
		internal static readonly DiskConverterStubProvider namesInstance;
	}

	sealed internal class DiskConverterTreeNodeTree
	{
		protected internal static readonly DiskConverterTreeNodeTree namesInstance;
	}

	sealed internal class DiskDesignerContextQueue
	{
		internal static readonly DiskDesignerContextQueue namesInstance;
	}

	sealed internal class DiskDesignerMenuItem
	{
		internal static readonly DiskDesignerMenuItem namesInstance;
	}

	sealed internal class DiskDesignerStoreLayout
	{
		internal static readonly DiskDesignerStoreLayout namesInstance;
	}

	sealed internal class DiskDesignerStubProvider
	{
		protected internal static readonly DiskDesignerStubProvider namesInstance;
	}

	sealed internal class DiskDesignerTreeNodeTree
	{
		internal static readonly DiskDesignerTreeNodeTree namesInstance;
	}

	sealed internal class DiskDictionaryContextQueue
	{
		internal static readonly DiskDictionaryContextQueue namesInstance;
	}

	sealed internal class DiskDictionaryMenuItem
	{
		internal static readonly DiskDictionaryMenuItem namesInstance;
	}

	sealed internal class DiskDictionaryStoreLayout
	{
		internal static readonly DiskDictionaryStoreLayout namesInstance;
	}

	sealed internal class DiskDictionaryStubProvider
	{
		internal static readonly DiskDictionaryStubProvider namesInstance;
		protected internal static readonly DiskDictionaryStubProvider previousColor;
	}

	sealed internal class DiskDictionaryTreeNodeTree
	{
		internal static readonly DiskDictionaryTreeNodeTree namesInstance;
	}

	sealed internal class DiskEditorContextQueue
	{
		internal static readonly DiskEditorContextQueue namesInstance;
	}

	sealed internal class DiskEditorStoreLayout
	{
		internal static readonly DiskEditorStoreLayout namesInstance;
	}

	sealed internal class DiskEditorStubProvider
	{
		internal static readonly DiskEditorStubProvider namesInstance;
	}

	sealed internal class DiskEditorTreeNodeTree
	{
		internal static readonly DiskEditorTreeNodeTree namesInstance;
	}

	sealed internal class DiskEventArgsContextQueue
	{
		internal static readonly DiskEventArgsContextQueue namesInstance;
	}

	sealed internal class DiskEventArgsMenuItem
	{
		internal static readonly DiskEventArgsMenuItem namesInstance;
	}

	sealed internal class DiskEventArgsStoreLayout
	{
		protected internal static readonly DiskEventArgsStoreLayout namesInstance;
	}

	sealed internal class DiskEventArgsStubProvider
	{
		internal static readonly DiskEventArgsStubProvider namesInstance;
	}

	sealed internal class DiskEventArgsTreeNodeTree
	{
		internal static readonly DiskEventArgsTreeNodeTree namesInstance;
	}

	sealed internal class DiskFactoryContextQueue
	{
		protected internal static readonly DiskFactoryContextQueue namesInstance;
	}

	sealed internal class DiskFactoryStoreLayout
	{
		internal static readonly DiskFactoryStoreLayout namesInstance;
	}

	sealed internal class DiskFactoryStubProvider
	{
		internal static readonly DiskFactoryStubProvider namesInstance;
	}

	sealed internal class DiskFactoryTreeNodeTree
	{
		internal static readonly DiskFactoryTreeNodeTree namesInstance;
	}

	sealed internal class DiskHelperContextQueue
	{
		internal static readonly DiskHelperContextQueue namesInstance;
	}

	sealed internal class DiskHelperMenuItem
	{
		internal static readonly DiskHelperMenuItem namesInstance;
	}

	sealed internal class DiskHelperStoreLayout
	{
		internal static readonly DiskHelperStoreLayout namesInstance;
	}

	sealed internal class DiskHelperStubProvider
	{
		protected internal static readonly DiskHelperStubProvider namesInstance;
	}

	sealed internal class DiskHelperTreeNodeTree
	{
		protected internal static readonly DiskHelperTreeNodeTree namesInstance;
	}

	sealed internal class DiskInfoContextQueue
	{
		protected internal static readonly DiskInfoContextQueue namesInstance;
	}

	sealed internal class DiskInfoMenuItem
	{
		internal static readonly DiskInfoMenuItem namesInstance;
	}

	sealed internal class DiskInfoStoreLayout
	{
		protected internal static readonly DiskInfoStoreLayout namesInstance;
	}

	sealed internal class DiskInfoStubProvider
	{
		internal static readonly DiskInfoStubProvider namesInstance;
		protected internal static readonly DiskInfoStubProvider previousColor;
	}

	sealed internal class DiskInfoTreeNodeTree
	{
		protected internal static readonly DiskInfoTreeNodeTree namesInstance;
	}

	sealed internal class DiskInvokerContextQueue
	{
		protected internal static readonly DiskInvokerContextQueue namesInstance;
		/// <summary>
		/// A second readonly slot of the holder's own type with no initializer, so it reads as
		/// null, like namesInstance.
		/// </summary>
		internal static readonly DiskInvokerContextQueue previousColor;
	}

	sealed internal class DiskInvokerStoreLayout
	{
		protected internal static readonly DiskInvokerStoreLayout namesInstance;
	}

	sealed internal class DiskInvokerStubProvider
	{
		protected internal static readonly DiskInvokerStubProvider namesInstance;
	}

	sealed internal class DiskInvokerTreeNodeTree
	{
		internal static readonly DiskInvokerTreeNodeTree namesInstance;
	}

	sealed internal class DiskLayoutContextQueue
	{
		protected internal static readonly DiskLayoutContextQueue namesInstance;
	}

	sealed internal class DiskLayoutStoreLayout
	{
		internal static readonly DiskLayoutStoreLayout namesInstance;
	}

	sealed internal class DiskLayoutStubProvider
	{
		protected internal static readonly DiskLayoutStubProvider namesInstance;
	}

	sealed internal class DiskLayoutTreeNodeTree
	{
		internal static readonly DiskLayoutTreeNodeTree namesInstance;
	}

	sealed internal class DiskListContextQueue
	{
		internal static readonly DiskListContextQueue namesInstance;
	}

	sealed internal class DiskListMenuItem
	{
		internal static readonly DiskListMenuItem namesInstance;
	}

	sealed internal class DiskListStoreLayout
	{
		internal static readonly DiskListStoreLayout namesInstance;
	}

	sealed internal class DiskListStubProvider
	{
		internal static readonly DiskListStubProvider namesInstance;
	}

	sealed internal class DiskListTreeNodeTree
	{
		protected internal static readonly DiskListTreeNodeTree namesInstance;
	}

	sealed internal class DiskLoaderContextQueue
	{
		internal static readonly DiskLoaderContextQueue namesInstance;
	}

	sealed internal class DiskLoaderStoreLayout
	{
		internal static readonly DiskLoaderStoreLayout namesInstance;
	}

	sealed internal class DiskLoaderStubProvider
	{
		internal static readonly DiskLoaderStubProvider namesInstance;
	}

	sealed internal class DiskLoaderTreeNodeTree
	{
		internal static readonly DiskLoaderTreeNodeTree namesInstance;
	}

	sealed internal class DiskManagerContextQueue
	{
		protected internal static readonly DiskManagerContextQueue namesInstance;
	}

	sealed internal class DiskManagerMenuItem
	{
		internal static readonly DiskManagerMenuItem namesInstance;
	}

	sealed internal class DiskManagerStoreLayout
	{
		internal static readonly DiskManagerStoreLayout namesInstance;
	}

	sealed internal class DiskManagerStubProvider
	{
		internal static readonly DiskManagerStubProvider namesInstance;
	}

	sealed internal class DiskManagerTreeNodeTree
	{
		protected internal static readonly DiskManagerTreeNodeTree namesInstance;
	}

	sealed internal class DiskOptionsContextQueue
	{
		internal static readonly DiskOptionsContextQueue namesInstance;
	}

	sealed internal class DiskOptionsStoreLayout
	{
		protected internal static readonly DiskOptionsStoreLayout namesInstance;
	}

	sealed internal class DiskOptionsStubProvider
	{
		internal static readonly DiskOptionsStubProvider namesInstance;
	}

	sealed internal class DiskOptionsTreeNodeTree
	{
		internal static readonly DiskOptionsTreeNodeTree namesInstance;
	}

	sealed internal class DiskProviderContextQueue
	{
		protected internal static readonly DiskProviderContextQueue namesInstance;
	}

	sealed internal class DiskProviderMenuItem
	{
		internal static readonly DiskProviderMenuItem namesInstance;
	}

	sealed internal class DiskProviderStoreLayout
	{
		internal static readonly DiskProviderStoreLayout namesInstance;
	}

	sealed internal class DiskProviderStubProvider
	{
		protected internal static readonly DiskProviderStubProvider namesInstance;
	}

	sealed internal class DiskProviderTreeNodeTree
	{
		internal static readonly DiskProviderTreeNodeTree namesInstance;
	}

	sealed internal class DiskQueueContextQueue
	{
		internal static readonly DiskQueueContextQueue namesInstance;
	}

	sealed internal class DiskQueueMenuItem
	{
		protected internal static readonly DiskQueueMenuItem namesInstance;
	}

	sealed internal class DiskQueueStoreLayout
	{
		internal static readonly DiskQueueStoreLayout namesInstance;
	}

	sealed internal class DiskQueueStubProvider
	{
		internal static readonly DiskQueueStubProvider namesInstance;
	}

	sealed internal class DiskQueueTreeNodeTree
	{
		protected internal static readonly DiskQueueTreeNodeTree namesInstance;
	}

	sealed internal class DiskResolverContextQueue
	{
		internal static readonly DiskResolverContextQueue namesInstance;
		/// <summary>
		/// A second readonly slot of the holder's own type with no initializer, so it reads as
		/// null, like namesInstance.
		/// </summary>
		protected internal static readonly DiskResolverContextQueue previousColor;
	}

	sealed internal class DiskResolverStoreLayout
	{
		protected internal static readonly DiskResolverStoreLayout namesInstance;
	}

	sealed internal class DiskResolverStubProvider
	{
		internal static readonly DiskResolverStubProvider namesInstance;
	}

	sealed internal class DiskResolverTreeNodeTree
	{
		internal static readonly DiskResolverTreeNodeTree namesInstance;
	}

	sealed internal class DiskScopeContextQueue
	{
		protected internal static readonly DiskScopeContextQueue namesInstance;
		/// <summary>
		/// A second readonly slot of the holder's own type with no initializer, so it reads as
		/// null, like namesInstance.
		/// </summary>
		internal static readonly DiskScopeContextQueue previousColor;
	}

	sealed internal class DiskScopeMenuItem
	{
		internal static readonly DiskScopeMenuItem namesInstance;
	}

	sealed internal class DiskScopeStoreLayout
	{
		internal static readonly DiskScopeStoreLayout namesInstance;
	}

	sealed internal class DiskScopeStubProvider
	{
		protected internal static readonly DiskScopeStubProvider namesInstance;
	}

	sealed internal class DiskScopeTreeNodeTree
	{
		protected internal static readonly DiskScopeTreeNodeTree namesInstance;
	}

	sealed internal class DiskSerializerContextQueue
	{
		internal static readonly DiskSerializerContextQueue namesInstance;
	}

	sealed internal class DiskSerializerStoreLayout
	{
		protected internal static readonly DiskSerializerStoreLayout namesInstance;
	}

	sealed internal class DiskSerializerStubProvider
	{
		protected internal static readonly DiskSerializerStubProvider namesInstance;
	}

	sealed internal class DiskSerializerTreeNodeTree
	{
		protected internal static readonly DiskSerializerTreeNodeTree namesInstance;
	}
}
