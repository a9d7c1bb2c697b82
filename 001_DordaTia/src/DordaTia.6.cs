/*
 * Declares a long run of internal sealed classes with no methods and no instance members. Each
 * class holds one static field named namesInstance, and a few also hold previousColor. Most of
 * these fields are static readonly and typed as their own class; nothing assigns them, so they
 * stay null. No class calls another, so no data, control or call order links them. There are two
 * exceptions, and they are the only state that can change. ReferenceInfoMenuItem.namesInstance
 * holds a tuple of two Rhino Point3d lists, and ReferenceStackMenuItem.namesInstance holds a
 * PdfSharp page. Neither is readonly, so any code in the assembly can replace them.
 */
using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.UI;
using System;
using System.Collections.Generic;
using DirectoryInfo = System.IO.DirectoryInfo;
using File = System.IO.File;
using Path = System.IO.Path;
using Thread = System.Threading.Thread;

namespace DordaTia
{
	/// <summary>
	/// No constructor is declared, so the compiler supplies a public parameterless one, but the
	/// internal class limits its use to this assembly. An instance has no instance fields, so every
	/// instance is interchangeable, and creating one never touches the static field.
	/// </summary>
	internal sealed class QueueOptionsStubProvider
	{
		/// <summary>
		/// A static readonly field can be set only by a field initializer or a static constructor
		/// of its own class. This class has neither and is not partial, so the field keeps its
		/// default null. Member access through it throws NullReferenceException.
		/// </summary>
		internal static readonly QueueOptionsStubProvider namesInstance;
	}

	/// <summary>
	/// The sealed modifier stops any type from deriving from this class. The static field is
	/// reached only as QueueOptionsTreeNodeTree.namesInstance, never through a subclass.
	/// </summary>
	internal sealed class QueueOptionsTreeNodeTree
	{
		internal static readonly QueueOptionsTreeNodeTree namesInstance;
	}

	internal sealed class QueueProviderContextQueue
	{
		/// <summary>
		/// The class is sealed, so no derived type can exist. protected internal therefore gives
		/// this field the same reach as internal: code in this assembly only.
		/// </summary>
		protected internal static readonly QueueProviderContextQueue namesInstance;
		/// <summary>
		/// Despite its name, previousColor is typed as this class, not as a color. It is a separate
		/// static slot from namesInstance and also stays null, because nothing in the class sets
		/// it.
		/// </summary>
		internal static readonly QueueProviderContextQueue previousColor;
	}

	internal sealed class QueueProviderMenuItem
	{
		protected internal static readonly QueueProviderMenuItem namesInstance;
	}

	internal sealed class QueueProviderStoreLayout
	{
		protected internal static readonly QueueProviderStoreLayout namesInstance;
	}

	internal sealed class QueueProviderStubProvider
	{
		protected internal static readonly QueueProviderStubProvider namesInstance;
	}

	internal sealed class QueueProviderTreeNodeTree
	{
		/// <summary>
		/// Each class owns its own static storage. This namesInstance is a different field from
		/// those in the neighbouring classes, and the shared name does not link them. Code must
		/// qualify the field with the class it wants.
		/// </summary>
		internal static readonly QueueProviderTreeNodeTree namesInstance;
	}

	internal sealed class QueueQueueContextQueue
	{
		protected internal static readonly QueueQueueContextQueue namesInstance;
	}

	internal sealed class QueueQueueMenuItem
	{
		protected internal static readonly QueueQueueMenuItem namesInstance;
	}

	internal sealed class QueueQueueStoreLayout
	{
		/// <summary>
		/// Outside this class, assigning to a static readonly field is a compile-time error. Giving
		/// it a value means adding an initializer or static constructor here, which runs once
		/// before the type is first used.
		/// </summary>
		internal static readonly QueueQueueStoreLayout namesInstance;
	}

	internal sealed class QueueQueueStubProvider
	{
		protected internal static readonly QueueQueueStubProvider namesInstance;
	}

	internal sealed class QueueQueueTreeNodeTree
	{
		internal static readonly QueueQueueTreeNodeTree namesInstance;
	}

	internal sealed class QueueResolverContextQueue
	{
		internal static readonly QueueResolverContextQueue namesInstance;
	}

	internal sealed class QueueResolverMenuItem
	{
		internal static readonly QueueResolverMenuItem namesInstance;
	}

	internal sealed class QueueResolverStoreLayout
	{
		protected internal static readonly QueueResolverStoreLayout namesInstance;
	}

	internal sealed class QueueResolverStubProvider
	{
		protected internal static readonly QueueResolverStubProvider namesInstance;
		/// <summary>
		/// Both fields of this class are null. ReferenceEquals on namesInstance and previousColor
		/// therefore returns true, and an identity check cannot tell them apart until one gets a
		/// value.
		/// </summary>
		internal static readonly QueueResolverStubProvider previousColor;
	}

	internal sealed class QueueResolverTreeNodeTree
	{
		protected internal static readonly QueueResolverTreeNodeTree namesInstance;
	}

	internal sealed class QueueScopeContextQueue
	{
		internal static readonly QueueScopeContextQueue namesInstance;
	}

	internal sealed class QueueScopeMenuItem
	{
		internal static readonly QueueScopeMenuItem namesInstance;
	}

	internal sealed class QueueScopeStoreLayout
	{
		protected internal static readonly QueueScopeStoreLayout namesInstance;
		/// <summary>
		/// A static constructor added to set fields like these runs once per type. If it throws,
		/// every later access to the type throws TypeInitializationException instead of reading
		/// null.
		/// </summary>
		internal static readonly QueueScopeStoreLayout previousColor;
	}

	internal sealed class QueueScopeStubProvider
	{
		internal static readonly QueueScopeStubProvider namesInstance;
		protected internal static readonly QueueScopeStubProvider previousColor;
	}

	internal sealed class QueueScopeTreeNodeTree
	{
		protected internal static readonly QueueScopeTreeNodeTree namesInstance;
	}

	internal sealed class QueueSerializerContextQueue
	{
		internal static readonly QueueSerializerContextQueue namesInstance;
	}

	internal sealed class QueueSerializerMenuItem
	{
		protected internal static readonly QueueSerializerMenuItem namesInstance;
	}

	internal sealed class QueueSerializerStoreLayout
	{
		protected internal static readonly QueueSerializerStoreLayout namesInstance;
	}

	internal sealed class QueueSerializerStubProvider
	{
		internal static readonly QueueSerializerStubProvider namesInstance;
		/// <summary>
		/// The protected internal modifier here and the internal modifier on previousColor give the
		/// same reach, because the class is sealed.
		/// </summary>
		protected internal static readonly QueueSerializerStubProvider previousColor;
	}

	internal sealed class QueueSerializerTreeNodeTree
	{
		internal static readonly QueueSerializerTreeNodeTree namesInstance;
	}

	internal sealed class QueueServiceContextQueue
	{
		internal static readonly QueueServiceContextQueue namesInstance;
	}

	internal sealed class QueueServiceStoreLayout
	{
		internal static readonly QueueServiceStoreLayout namesInstance;
	}

	internal sealed class QueueServiceStubProvider
	{
		protected internal static readonly QueueServiceStubProvider namesInstance;
	}

	internal sealed class QueueServiceTreeNodeTree
	{
		protected internal static readonly QueueServiceTreeNodeTree namesInstance;
	}

	internal sealed class QueueSetContextQueue
	{
		protected internal static readonly QueueSetContextQueue namesInstance;
	}

	internal sealed class QueueSetMenuItem
	{
		protected internal static readonly QueueSetMenuItem namesInstance;
	}

	internal sealed class QueueSetStoreLayout
	{
		protected internal static readonly QueueSetStoreLayout namesInstance;
	}

	internal sealed class QueueSetStubProvider
	{
		protected internal static readonly QueueSetStubProvider namesInstance;
		/// <summary>
		/// These fields are never written after type load, so a read from any thread sees the same
		/// null value.
		/// </summary>
		internal static readonly QueueSetStubProvider previousColor;
	}

	internal sealed class QueueSetTreeNodeTree
	{
		internal static readonly QueueSetTreeNodeTree namesInstance;
	}

	internal sealed class QueueSettingsContextQueue
	{
		internal static readonly QueueSettingsContextQueue namesInstance;
	}

	internal sealed class QueueSettingsMenuItem
	{
		protected internal static readonly QueueSettingsMenuItem namesInstance;
	}

	internal sealed class QueueSettingsStoreLayout
	{
		internal static readonly QueueSettingsStoreLayout namesInstance;
	}

	internal sealed class QueueSettingsStubProvider
	{
		internal static readonly QueueSettingsStubProvider namesInstance;
	}

	internal sealed class QueueSettingsTreeNodeTree
	{
		protected internal static readonly QueueSettingsTreeNodeTree namesInstance;
	}

	internal sealed class QueueSiteContextQueue
	{
		internal static readonly QueueSiteContextQueue namesInstance;
	}

	internal sealed class QueueSiteMenuItem
	{
		internal static readonly QueueSiteMenuItem namesInstance;
	}

	internal sealed class QueueSiteStoreLayout
	{
		internal static readonly QueueSiteStoreLayout namesInstance;
	}

	internal sealed class QueueSiteStubProvider
	{
		protected internal static readonly QueueSiteStubProvider namesInstance;
		/// <summary>
		/// A pattern test such as QueueSiteStubProvider.namesInstance is QueueSiteStubProvider is
		/// false while the field is null. A ?? expression on it yields its right-hand operand.
		/// </summary>
		internal static readonly QueueSiteStubProvider previousColor;
	}

	internal sealed class QueueSiteTreeNodeTree
	{
		internal static readonly QueueSiteTreeNodeTree namesInstance;
	}

	internal sealed class QueueStackContextQueue
	{
		internal static readonly QueueStackContextQueue namesInstance;
	}

	internal sealed class QueueStackMenuItem
	{
		protected internal static readonly QueueStackMenuItem namesInstance;
	}

	internal sealed class QueueStackStoreLayout
	{
		internal static readonly QueueStackStoreLayout namesInstance;
	}

	internal sealed class QueueStackStubProvider
	{
		internal static readonly QueueStackStubProvider namesInstance;
	}

	internal sealed class QueueStackTreeNodeTree
	{
		internal static readonly QueueStackTreeNodeTree namesInstance;
	}

	internal sealed class QueueStoreLayout
	{
		/// <summary>
		/// This class combines the Queue prefix directly with StoreLayout, unlike the three-part
		/// names around it. Its shape is the same: one self-typed static readonly field that stays
		/// null.
		/// </summary>
		internal static readonly QueueStoreLayout namesInstance;
	}

	internal sealed class QueueStreamContextQueue
	{
		internal static readonly QueueStreamContextQueue namesInstance;
	}

	internal sealed class QueueStreamStoreLayout
	{
		protected internal static readonly QueueStreamStoreLayout namesInstance;
	}

	internal sealed class QueueStreamStubProvider
	{
		internal static readonly QueueStreamStubProvider namesInstance;
	}

	internal sealed class QueueStreamTreeNodeTree
	{
		internal static readonly QueueStreamTreeNodeTree namesInstance;
	}

	internal sealed class QueueStubProvider
	{
		/// <summary>
		/// Only a static field is declared. Creating instances of QueueStubProvider does not set or
		/// read namesInstance, because static and instance members are stored separately.
		/// </summary>
		protected internal static readonly QueueStubProvider namesInstance;
	}

	internal sealed class QueueTableContextQueue
	{
		internal static readonly QueueTableContextQueue namesInstance;
	}

	internal sealed class QueueTableStoreLayout
	{
		internal static readonly QueueTableStoreLayout namesInstance;
	}

	internal sealed class QueueTableStubProvider
	{
		internal static readonly QueueTableStubProvider namesInstance;
	}

	internal sealed class QueueTableTreeNodeTree
	{
		protected internal static readonly QueueTableTreeNodeTree namesInstance;
	}

	internal sealed class QueueTokenContextQueue
	{
		internal static readonly QueueTokenContextQueue namesInstance;
	}

	internal sealed class QueueTokenMenuItem
	{
		internal static readonly QueueTokenMenuItem namesInstance;
	}

	internal sealed class QueueTokenStoreLayout
	{
		internal static readonly QueueTokenStoreLayout namesInstance;
	}

	internal sealed class QueueTokenStubProvider
	{
		protected internal static readonly QueueTokenStubProvider namesInstance;
	}

	internal sealed class QueueTokenTreeNodeTree
	{
		internal static readonly QueueTokenTreeNodeTree namesInstance;
	}

	internal sealed class QueueTreeContextQueue
	{
		internal static readonly QueueTreeContextQueue namesInstance;
	}

	internal sealed class QueueTreeMenuItem
	{
		internal static readonly QueueTreeMenuItem namesInstance;
	}

	internal sealed class QueueTreeNodeTree
	{
		protected internal static readonly QueueTreeNodeTree namesInstance;
	}

	internal sealed class QueueTreeStoreLayout
	{
		internal static readonly QueueTreeStoreLayout namesInstance;
	}

	internal sealed class QueueTreeStubProvider
	{
		protected internal static readonly QueueTreeStubProvider namesInstance;
	}

	internal sealed class QueueTreeTreeNodeTree
	{
		internal static readonly QueueTreeTreeNodeTree namesInstance;
	}

	internal sealed class QueueTypeContextQueue
	{
		protected internal static readonly QueueTypeContextQueue namesInstance;
	}

	internal sealed class QueueTypeMenuItem
	{
		protected internal static readonly QueueTypeMenuItem namesInstance;
	}

	internal sealed class QueueTypeStoreLayout
	{
		internal static readonly QueueTypeStoreLayout namesInstance;
	}

	internal sealed class QueueTypeStubProvider
	{
		internal static readonly QueueTypeStubProvider namesInstance;
	}

	internal sealed class QueueTypeTreeNodeTree
	{
		protected internal static readonly QueueTypeTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceAttributeContextQueue
	{
		/// <summary>
		/// The Reference-prefixed classes that follow use the same pattern as the Queue ones: one
		/// self-typed static field per class, plus previousColor in a few.
		/// </summary>
		protected internal static readonly ReferenceAttributeContextQueue namesInstance;
	}

	internal sealed class ReferenceAttributeMenuItem
	{
		internal static readonly ReferenceAttributeMenuItem namesInstance;
	}

	internal sealed class ReferenceAttributeStoreLayout
	{
		internal static readonly ReferenceAttributeStoreLayout namesInstance;
	}

	internal sealed class ReferenceAttributeStubProvider
	{
		internal static readonly ReferenceAttributeStubProvider namesInstance;
	}

	internal sealed class ReferenceAttributeTreeNodeTree
	{
		internal static readonly ReferenceAttributeTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceCollectionContextQueue
	{
		internal static readonly ReferenceCollectionContextQueue namesInstance;
	}

	internal sealed class ReferenceCollectionMenuItem
	{
		internal static readonly ReferenceCollectionMenuItem namesInstance;
	}

	internal sealed class ReferenceCollectionStoreLayout
	{
		internal static readonly ReferenceCollectionStoreLayout namesInstance;
	}

	internal sealed class ReferenceCollectionStubProvider
	{
		internal static readonly ReferenceCollectionStubProvider namesInstance;
	}

	internal sealed class ReferenceCollectionTreeNodeTree
	{
		internal static readonly ReferenceCollectionTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceContextContextQueue
	{
		internal static readonly ReferenceContextContextQueue namesInstance;
	}

	internal sealed class ReferenceContextMenuItem
	{
		protected internal static readonly ReferenceContextMenuItem namesInstance;
	}

	internal sealed class ReferenceContextQueue
	{
		internal static readonly ReferenceContextQueue namesInstance;
	}

	internal sealed class ReferenceContextStoreLayout
	{
		protected internal static readonly ReferenceContextStoreLayout namesInstance;
	}

	internal sealed class ReferenceContextStubProvider
	{
		internal static readonly ReferenceContextStubProvider namesInstance;
	}

	internal sealed class ReferenceContextTreeNodeTree
	{
		internal static readonly ReferenceContextTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceConverterContextQueue
	{
		protected internal static readonly ReferenceConverterContextQueue namesInstance;
	}

	internal sealed class ReferenceConverterStoreLayout
	{
		internal static readonly ReferenceConverterStoreLayout namesInstance;
	}

	internal sealed class ReferenceConverterStubProvider
	{
		internal static readonly ReferenceConverterStubProvider namesInstance;
		protected internal static readonly ReferenceConverterStubProvider previousColor;
	}

	internal sealed class ReferenceConverterTreeNodeTree
	{
		internal static readonly ReferenceConverterTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceDesignerContextQueue
	{
		protected internal static readonly ReferenceDesignerContextQueue namesInstance;
		/// <summary>
		/// Both fields are typed as ReferenceDesignerContextQueue. They differ only in access
		/// modifier, and that difference has no effect in a sealed class.
		/// </summary>
		internal static readonly ReferenceDesignerContextQueue previousColor;
	}

	internal sealed class ReferenceDesignerStoreLayout
	{
		internal static readonly ReferenceDesignerStoreLayout namesInstance;
	}

	internal sealed class ReferenceDesignerStubProvider
	{
		internal static readonly ReferenceDesignerStubProvider namesInstance;
	}

	internal sealed class ReferenceDesignerTreeNodeTree
	{
		protected internal static readonly ReferenceDesignerTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceDictionaryContextQueue
	{
		internal static readonly ReferenceDictionaryContextQueue namesInstance;
	}

	internal sealed class ReferenceDictionaryMenuItem
	{
		internal static readonly ReferenceDictionaryMenuItem namesInstance;
	}

	internal sealed class ReferenceDictionaryStoreLayout
	{
		protected internal static readonly ReferenceDictionaryStoreLayout namesInstance;
	}

	internal sealed class ReferenceDictionaryStubProvider
	{
		protected internal static readonly ReferenceDictionaryStubProvider namesInstance;
		/// <summary>
		/// Like the other paired fields, previousColor is independent of namesInstance. Setting one
		/// would leave the other null unless both are assigned.
		/// </summary>
		internal static readonly ReferenceDictionaryStubProvider previousColor;
	}

	internal sealed class ReferenceDictionaryTreeNodeTree
	{
		internal static readonly ReferenceDictionaryTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceEditorContextQueue
	{
		internal static readonly ReferenceEditorContextQueue namesInstance;
	}

	internal sealed class ReferenceEditorMenuItem
	{
		protected internal static readonly ReferenceEditorMenuItem namesInstance;
	}

	internal sealed class ReferenceEditorStoreLayout
	{
		protected internal static readonly ReferenceEditorStoreLayout namesInstance;
	}

	internal sealed class ReferenceEditorStubProvider
	{
		protected internal static readonly ReferenceEditorStubProvider namesInstance;
		internal static readonly ReferenceEditorStubProvider previousColor;
	}

	internal sealed class ReferenceEditorTreeNodeTree
	{
		protected internal static readonly ReferenceEditorTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceEventArgsContextQueue
	{
		internal static readonly ReferenceEventArgsContextQueue namesInstance;
	}

	internal sealed class ReferenceEventArgsMenuItem
	{
		protected internal static readonly ReferenceEventArgsMenuItem namesInstance;
	}

	internal sealed class ReferenceEventArgsStoreLayout
	{
		protected internal static readonly ReferenceEventArgsStoreLayout namesInstance;
	}

	internal sealed class ReferenceEventArgsStubProvider
	{
		protected internal static readonly ReferenceEventArgsStubProvider namesInstance;
	}

	internal sealed class ReferenceEventArgsTreeNodeTree
	{
		protected internal static readonly ReferenceEventArgsTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceFactoryContextQueue
	{
		protected internal static readonly ReferenceFactoryContextQueue namesInstance;
	}

	internal sealed class ReferenceFactoryStoreLayout
	{
		protected internal static readonly ReferenceFactoryStoreLayout namesInstance;
	}

	internal sealed class ReferenceFactoryStubProvider
	{
		protected internal static readonly ReferenceFactoryStubProvider namesInstance;
	}

	internal sealed class ReferenceFactoryTreeNodeTree
	{
		protected internal static readonly ReferenceFactoryTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceHelperContextQueue
	{
		internal static readonly ReferenceHelperContextQueue namesInstance;
	}

	internal sealed class ReferenceHelperMenuItem
	{
		protected internal static readonly ReferenceHelperMenuItem namesInstance;
	}

	internal sealed class ReferenceHelperStoreLayout
	{
		internal static readonly ReferenceHelperStoreLayout namesInstance;
	}

	internal sealed class ReferenceHelperStubProvider
	{
		protected internal static readonly ReferenceHelperStubProvider namesInstance;
	}

	internal sealed class ReferenceHelperTreeNodeTree
	{
		internal static readonly ReferenceHelperTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceInfoContextQueue
	{
		protected internal static readonly ReferenceInfoContextQueue namesInstance;
	}

	internal sealed class ReferenceInfoMenuItem
	{
		/// <summary>
		/// Unlike its neighbours, this field is neither readonly nor self-typed, so any code in the
		/// assembly may replace the whole tuple. It starts null. Tuple's Item1 and Item2 cannot be
		/// reassigned, so swapping one list means building a new tuple. The lists themselves stay
		/// mutable, so code holding the tuple can add or remove points in place, and later readers
		/// see the change. List&lt;T&gt; does no locking of its own, so writers on more than one
		/// thread must coordinate.
		/// </summary>
		internal static Tuple<List<Point3d>, List<Point3d>> namesInstance;
	}

	internal sealed class ReferenceInfoStoreLayout
	{
		protected internal static readonly ReferenceInfoStoreLayout namesInstance;
	}

	internal sealed class ReferenceInfoStubProvider
	{
		internal static readonly ReferenceInfoStubProvider namesInstance;
	}

	internal sealed class ReferenceInfoTreeNodeTree
	{
		internal static readonly ReferenceInfoTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceInvokerContextQueue
	{
		internal static readonly ReferenceInvokerContextQueue namesInstance;
	}

	internal sealed class ReferenceInvokerStoreLayout
	{
		protected internal static readonly ReferenceInvokerStoreLayout namesInstance;
	}

	internal sealed class ReferenceInvokerStubProvider
	{
		internal static readonly ReferenceInvokerStubProvider namesInstance;
	}

	internal sealed class ReferenceInvokerTreeNodeTree
	{
		protected internal static readonly ReferenceInvokerTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceLayoutContextQueue
	{
		internal static readonly ReferenceLayoutContextQueue namesInstance;
	}

	internal sealed class ReferenceLayoutStoreLayout
	{
		internal static readonly ReferenceLayoutStoreLayout namesInstance;
	}

	internal sealed class ReferenceLayoutStubProvider
	{
		protected internal static readonly ReferenceLayoutStubProvider namesInstance;
	}

	internal sealed class ReferenceLayoutTreeNodeTree
	{
		protected internal static readonly ReferenceLayoutTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceListContextQueue
	{
		protected internal static readonly ReferenceListContextQueue namesInstance;
		internal static readonly ReferenceListContextQueue previousColor;
	}

	internal sealed class ReferenceListStoreLayout
	{
		protected internal static readonly ReferenceListStoreLayout namesInstance;
		internal static readonly ReferenceListStoreLayout previousColor;
	}

	internal sealed class ReferenceListStubProvider
	{
		protected internal static readonly ReferenceListStubProvider namesInstance;
	}

	internal sealed class ReferenceListTreeNodeTree
	{
		protected internal static readonly ReferenceListTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceLoaderContextQueue
	{
		protected internal static readonly ReferenceLoaderContextQueue namesInstance;
	}

	internal sealed class ReferenceLoaderMenuItem
	{
		internal static readonly ReferenceLoaderMenuItem namesInstance;
	}

	internal sealed class ReferenceLoaderStoreLayout
	{
		internal static readonly ReferenceLoaderStoreLayout namesInstance;
	}

	internal sealed class ReferenceLoaderStubProvider
	{
		internal static readonly ReferenceLoaderStubProvider namesInstance;
	}

	internal sealed class ReferenceLoaderTreeNodeTree
	{
		protected internal static readonly ReferenceLoaderTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceManagerContextQueue
	{
		internal static readonly ReferenceManagerContextQueue namesInstance;
	}

	internal sealed class ReferenceManagerMenuItem
	{
		protected internal static readonly ReferenceManagerMenuItem namesInstance;
	}

	internal sealed class ReferenceManagerStoreLayout
	{
		protected internal static readonly ReferenceManagerStoreLayout namesInstance;
	}

	internal sealed class ReferenceManagerStubProvider
	{
		protected internal static readonly ReferenceManagerStubProvider namesInstance;
	}

	internal sealed class ReferenceManagerTreeNodeTree
	{
		protected internal static readonly ReferenceManagerTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceMenuItem
	{
		internal static readonly ReferenceMenuItem namesInstance;
	}

	internal sealed class ReferenceOptionsContextQueue
	{
		internal static readonly ReferenceOptionsContextQueue namesInstance;
	}

	internal sealed class ReferenceOptionsStoreLayout
	{
		internal static readonly ReferenceOptionsStoreLayout namesInstance;
	}

	internal sealed class ReferenceOptionsStubProvider
	{
		protected internal static readonly ReferenceOptionsStubProvider namesInstance;
	}

	internal sealed class ReferenceOptionsTreeNodeTree
	{
		internal static readonly ReferenceOptionsTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceProviderContextQueue
	{
		internal static readonly ReferenceProviderContextQueue namesInstance;
	}

	internal sealed class ReferenceProviderMenuItem
	{
		internal static readonly ReferenceProviderMenuItem namesInstance;
	}

	internal sealed class ReferenceProviderStoreLayout
	{
		internal static readonly ReferenceProviderStoreLayout namesInstance;
		protected internal static readonly ReferenceProviderStoreLayout previousColor;
	}

	internal sealed class ReferenceProviderStubProvider
	{
		protected internal static readonly ReferenceProviderStubProvider namesInstance;
		internal static readonly ReferenceProviderStubProvider previousColor;
	}

	internal sealed class ReferenceProviderTreeNodeTree
	{
		internal static readonly ReferenceProviderTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceQueueContextQueue
	{
		protected internal static readonly ReferenceQueueContextQueue namesInstance;
	}

	internal sealed class ReferenceQueueMenuItem
	{
		internal static readonly ReferenceQueueMenuItem namesInstance;
	}

	internal sealed class ReferenceQueueStoreLayout
	{
		internal static readonly ReferenceQueueStoreLayout namesInstance;
	}

	internal sealed class ReferenceQueueStubProvider
	{
		protected internal static readonly ReferenceQueueStubProvider namesInstance;
	}

	internal sealed class ReferenceQueueTreeNodeTree
	{
		protected internal static readonly ReferenceQueueTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceResolverContextQueue
	{
		internal static readonly ReferenceResolverContextQueue namesInstance;
	}

	internal sealed class ReferenceResolverMenuItem
	{
		protected internal static readonly ReferenceResolverMenuItem namesInstance;
	}

	internal sealed class ReferenceResolverStoreLayout
	{
		protected internal static readonly ReferenceResolverStoreLayout namesInstance;
	}

	internal sealed class ReferenceResolverStubProvider
	{
		protected internal static readonly ReferenceResolverStubProvider namesInstance;
		internal static readonly ReferenceResolverStubProvider previousColor;
	}

	internal sealed class ReferenceResolverTreeNodeTree
	{
		internal static readonly ReferenceResolverTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceScopeContextQueue
	{
		internal static readonly ReferenceScopeContextQueue namesInstance;
	}

	internal sealed class ReferenceScopeMenuItem
	{
		internal static readonly ReferenceScopeMenuItem namesInstance;
	}

	internal sealed class ReferenceScopeStoreLayout
	{
		protected internal static readonly ReferenceScopeStoreLayout namesInstance;
	}

	internal sealed class ReferenceScopeStubProvider
	{
		protected internal static readonly ReferenceScopeStubProvider namesInstance;
		internal static readonly ReferenceScopeStubProvider previousColor;
	}

	internal sealed class ReferenceScopeTreeNodeTree
	{
		protected internal static readonly ReferenceScopeTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceSerializerContextQueue
	{
		protected internal static readonly ReferenceSerializerContextQueue namesInstance;
	}

	internal sealed class ReferenceSerializerMenuItem
	{
		internal static readonly ReferenceSerializerMenuItem namesInstance;
	}

	internal sealed class ReferenceSerializerStoreLayout
	{
		internal static readonly ReferenceSerializerStoreLayout namesInstance;
	}

	internal sealed class ReferenceSerializerStubProvider
	{
		protected internal static readonly ReferenceSerializerStubProvider namesInstance;
	}

	internal sealed class ReferenceSerializerTreeNodeTree
	{
		internal static readonly ReferenceSerializerTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceServiceContextQueue
	{
		internal static readonly ReferenceServiceContextQueue namesInstance;
	}

	internal sealed class ReferenceServiceMenuItem
	{
		internal static readonly ReferenceServiceMenuItem namesInstance;
	}

	internal sealed class ReferenceServiceStoreLayout
	{
		protected internal static readonly ReferenceServiceStoreLayout namesInstance;
	}

	internal sealed class ReferenceServiceStubProvider
	{
		internal static readonly ReferenceServiceStubProvider namesInstance;
		protected internal static readonly ReferenceServiceStubProvider previousColor;
	}

	internal sealed class ReferenceServiceTreeNodeTree
	{
		internal static readonly ReferenceServiceTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceSetContextQueue
	{
		internal static readonly ReferenceSetContextQueue namesInstance;
	}

	internal sealed class ReferenceSetStoreLayout
	{
		protected internal static readonly ReferenceSetStoreLayout namesInstance;
	}

	internal sealed class ReferenceSetStubProvider
	{
		internal static readonly ReferenceSetStubProvider namesInstance;
	}

	internal sealed class ReferenceSetTreeNodeTree
	{
		protected internal static readonly ReferenceSetTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceSettingsContextQueue
	{
		protected internal static readonly ReferenceSettingsContextQueue namesInstance;
		internal static readonly ReferenceSettingsContextQueue previousColor;
	}

	internal sealed class ReferenceSettingsMenuItem
	{
		internal static readonly ReferenceSettingsMenuItem namesInstance;
	}

	internal sealed class ReferenceSettingsStoreLayout
	{
		internal static readonly ReferenceSettingsStoreLayout namesInstance;
	}

	internal sealed class ReferenceSettingsStubProvider
	{
		internal static readonly ReferenceSettingsStubProvider namesInstance;
	}

	internal sealed class ReferenceSettingsTreeNodeTree
	{
		protected internal static readonly ReferenceSettingsTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceSiteContextQueue
	{
		internal static readonly ReferenceSiteContextQueue namesInstance;
	}

	internal sealed class ReferenceSiteStoreLayout
	{
		protected internal static readonly ReferenceSiteStoreLayout namesInstance;
	}

	internal sealed class ReferenceSiteStubProvider
	{
		internal static readonly ReferenceSiteStubProvider namesInstance;
	}

	internal sealed class ReferenceSiteTreeNodeTree
	{
		protected internal static readonly ReferenceSiteTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceStackContextQueue
	{
		protected internal static readonly ReferenceStackContextQueue namesInstance;
	}

	internal sealed class ReferenceStackMenuItem
	{
		/// <summary>
		/// This field holds a PdfSharp page shared by the whole process. It is referenced by full
		/// name because the file has no PdfSharp using. It is not readonly and starts null, and a
		/// read returns whatever page was last stored. Storing a new page only replaces the
		/// reference and does not touch the previous page or the document it belongs to.
		/// </summary>
		internal static PdfSharp.Pdf.PdfPage namesInstance;
	}

	internal sealed class ReferenceStackStoreLayout
	{
		protected internal static readonly ReferenceStackStoreLayout namesInstance;
	}

	internal sealed class ReferenceStackStubProvider
	{
		internal static readonly ReferenceStackStubProvider namesInstance;
	}

	internal sealed class ReferenceStackTreeNodeTree
	{
		protected internal static readonly ReferenceStackTreeNodeTree namesInstance;
	}

	/// <summary>
	/// This is another two-part name: the Reference prefix joined directly to StoreLayout. Its one
	/// protected internal field is reachable only within this assembly.
	/// </summary>
	internal sealed class ReferenceStoreLayout
	{
		protected internal static readonly ReferenceStoreLayout namesInstance;
	}

	internal sealed class ReferenceStreamContextQueue
	{
		internal static readonly ReferenceStreamContextQueue namesInstance;
	}

	internal sealed class ReferenceStreamMenuItem
	{
		protected internal static readonly ReferenceStreamMenuItem namesInstance;
	}

	internal sealed class ReferenceStreamStoreLayout
	{
		protected internal static readonly ReferenceStreamStoreLayout namesInstance;
	}

	internal sealed class ReferenceStreamStubProvider
	{
		protected internal static readonly ReferenceStreamStubProvider namesInstance;
	}

	internal sealed class ReferenceStreamTreeNodeTree
	{
		internal static readonly ReferenceStreamTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceStubProvider
	{
		protected internal static readonly ReferenceStubProvider namesInstance;
	}

	internal sealed class ReferenceTableContextQueue
	{
		internal static readonly ReferenceTableContextQueue namesInstance;
	}

	internal sealed class ReferenceTableStoreLayout
	{
		protected internal static readonly ReferenceTableStoreLayout namesInstance;
	}

	internal sealed class ReferenceTableStubProvider
	{
		protected internal static readonly ReferenceTableStubProvider namesInstance;
	}

	internal sealed class ReferenceTableTreeNodeTree
	{
		internal static readonly ReferenceTableTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceTokenContextQueue
	{
		internal static readonly ReferenceTokenContextQueue namesInstance;
	}

	internal sealed class ReferenceTokenStoreLayout
	{
		internal static readonly ReferenceTokenStoreLayout namesInstance;
	}

	internal sealed class ReferenceTokenStubProvider
	{
		internal static readonly ReferenceTokenStubProvider namesInstance;
	}

	internal sealed class ReferenceTokenTreeNodeTree
	{
		internal static readonly ReferenceTokenTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceTreeContextQueue
	{
		internal static readonly ReferenceTreeContextQueue namesInstance;
	}

	internal sealed class ReferenceTreeMenuItem
	{
		internal static readonly ReferenceTreeMenuItem namesInstance;
	}

	internal sealed class ReferenceTreeNodeTree
	{
		/// <summary>
		/// The field name repeats across classes, so a search for namesInstance matches every class
		/// here. Usages need the class qualifier to show which field they read.
		/// </summary>
		internal static readonly ReferenceTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceTreeStoreLayout
	{
		internal static readonly ReferenceTreeStoreLayout namesInstance;
	}

	internal sealed class ReferenceTreeStubProvider
	{
		internal static readonly ReferenceTreeStubProvider namesInstance;
	}

	internal sealed class ReferenceTreeTreeNodeTree
	{
		internal static readonly ReferenceTreeTreeNodeTree namesInstance;
	}

	internal sealed class ReferenceTypeContextQueue
	{
		internal static readonly ReferenceTypeContextQueue namesInstance;
	}

	internal sealed class ReferenceTypeMenuItem
	{
		internal static readonly ReferenceTypeMenuItem namesInstance;
	}

	internal sealed class ReferenceTypeStoreLayout
	{
		protected internal static readonly ReferenceTypeStoreLayout namesInstance;
	}

	internal sealed class ReferenceTypeStubProvider
	{
		internal static readonly ReferenceTypeStubProvider namesInstance;
	}

	internal sealed class ReferenceTypeTreeNodeTree
	{
		internal static readonly ReferenceTypeTreeNodeTree namesInstance;
	}

	/// <summary>
	/// The Registry-prefixed classes repeat the same pattern. Each has a single self-typed static
	/// readonly field that nothing assigns.
	/// </summary>
	internal sealed class RegistryAttributeContextQueue
	{
		internal static readonly RegistryAttributeContextQueue namesInstance;
	}

	internal sealed class RegistryAttributeStoreLayout
	{
		internal static readonly RegistryAttributeStoreLayout namesInstance;
	}

	internal sealed class RegistryAttributeStubProvider
	{
		internal static readonly RegistryAttributeStubProvider namesInstance;
	}

	internal sealed class RegistryAttributeTreeNodeTree
	{
		internal static readonly RegistryAttributeTreeNodeTree namesInstance;
	}

	internal sealed class RegistryCollectionContextQueue
	{
		internal static readonly RegistryCollectionContextQueue namesInstance;
	}

	internal sealed class RegistryCollectionStoreLayout
	{
		internal static readonly RegistryCollectionStoreLayout namesInstance;
	}

	internal sealed class RegistryCollectionStubProvider
	{
		/// <summary>
		/// This is the last class in the file. Like most before it, its field stays null unless
		/// this class gains an initializer or static constructor.
		/// </summary>
		protected internal static readonly RegistryCollectionStubProvider namesInstance;
	}
}
