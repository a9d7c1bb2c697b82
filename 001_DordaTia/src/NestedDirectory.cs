using System;
using System.Collections.Generic;

namespace DordaTia
{
	/// <summary>
	/// One static slot per procedure group. Only the AssistantTable classes carry a writable typed
	/// value.
	/// </summary>
	internal sealed class QueueStreamVectorTree
	{
		/// <summary>
		/// Like the other readonly self-typed fields in this file, this has no initializer or
		/// static constructor and is therefore always null.
		/// </summary>
		internal static readonly QueueStreamVectorTree filter;
	}

	internal sealed class QueueServiceVectorTree
	{
		internal static readonly QueueServiceVectorTree filter;
	}

	internal sealed class QueueServiceVectorSettings
	{
		protected internal static readonly QueueServiceVectorSettings filter;
	}

	internal sealed class QueueServiceActionCollection
	{
		protected internal static readonly QueueServiceActionCollection filter;
	}

	internal sealed class QueueFactoryActionCollection
	{
		protected internal static readonly QueueFactoryActionCollection filter;
	}

	internal sealed class QueueEditorActionCollection
	{
		protected internal static readonly QueueEditorActionCollection filter;
	}

	internal sealed class QueueDesignerActionCollection
	{
		/// <summary>
		/// Both fields of this class are readonly with no initializer, so both are always null.
		/// </summary>
		protected internal static readonly QueueDesignerActionCollection filter;

		/// <summary>
		/// Always null, for the same reason as the field above.
		/// </summary>
		internal static readonly QueueDesignerActionCollection activeUrl;
	}

	internal sealed class QueueContextVectorTree
	{
		protected internal static readonly QueueContextVectorTree filter;

		internal static readonly QueueContextVectorTree activeUrl;
	}

	internal sealed class QueueManagerVectorTree
	{
		protected internal static readonly QueueManagerVectorTree filter;
		/// <summary>
		/// Always null, for the same reason as the field above.
		/// </summary>
		internal static readonly QueueManagerVectorTree activeUrl;
	}

	internal sealed class QueueLoaderVectorTree
	{
		internal static readonly QueueLoaderVectorTree filter;
	}

	internal sealed class QueueLoaderVectorSettings
	{
		internal static readonly QueueLoaderVectorSettings filter;
	}

	internal sealed class QueueLoaderDeviceStack
	{
		internal static readonly QueueLoaderDeviceStack filter;

		protected internal static readonly QueueLoaderDeviceStack activeUrl;
	}

	internal sealed class QueueLoaderActionCollection
	{
		internal static readonly QueueLoaderActionCollection filter;
	}

	internal sealed class QueueHelperVectorTree
	{
		protected internal static readonly QueueHelperVectorTree filter;

		internal static readonly QueueHelperVectorTree activeUrl;
	}

	internal sealed class QueueConverterVectorTree
	{
		internal static readonly QueueConverterVectorTree filter;
	}

	internal sealed class QueueProviderVectorTree
	{
		protected internal static readonly QueueProviderVectorTree filter;

		internal static readonly QueueProviderVectorTree activeUrl;
	}

	internal sealed class QueueSerializerVectorTree
	{
		protected internal static readonly QueueSerializerVectorTree filter;
	}

	internal sealed class QueueSerializerVectorSettings
	{
		internal static readonly QueueSerializerVectorSettings filter;
	}

	internal sealed class QueueSerializerActionCollection
	{
		internal static readonly QueueSerializerActionCollection filter;
	}

	internal sealed class QueueQueueVectorTree
	{
		protected internal static readonly QueueQueueVectorTree filter;

		internal static readonly QueueQueueVectorTree activeUrl;
	}

	internal sealed class QueueQueueVectorSettings
	{
		protected internal static readonly QueueQueueVectorSettings filter;
	}

	internal sealed class QueueQueueDeviceStack
	{
		protected internal static readonly QueueQueueDeviceStack filter;

		internal static readonly QueueQueueDeviceStack activeUrl;
	}

	internal sealed class QueueQueueActionCollection
	{
		protected internal static readonly QueueQueueActionCollection filter;
	}

	internal sealed class QueueLayoutVectorTree
	{
		internal static readonly QueueLayoutVectorTree filter;
	}

	internal sealed class QueueLayoutVectorSettings
	{
		internal static readonly QueueLayoutVectorSettings filter;
	}

	internal sealed class QueueLayoutDeviceStack
	{
		protected internal static readonly QueueLayoutDeviceStack filter;

		internal static readonly QueueLayoutDeviceStack activeUrl;
	}

	internal sealed class QueueLayoutActionCollection
	{
		internal static readonly QueueLayoutActionCollection filter;
	}

	internal sealed class QueueInvokerVectorTree
	{
		protected internal static readonly QueueInvokerVectorTree filter;
	}

	internal sealed class QueueInvokerVectorSettings
	{
		internal static readonly QueueInvokerVectorSettings filter;
	}

	internal sealed class QueueInvokerDeviceStack
	{
		internal static readonly QueueInvokerDeviceStack filter;
		protected internal static readonly QueueInvokerDeviceStack activeUrl;
	}

	internal sealed class QueueInvokerActionCollection
	{
		internal static readonly QueueInvokerActionCollection filter;
	}

	internal sealed class QueueInfoVectorTree
	{
		internal static readonly QueueInfoVectorTree filter;
	}

	internal sealed class QueueInfoVectorSettings
	{
		internal static readonly QueueInfoVectorSettings filter;
	}

	internal sealed class QueueInfoDeviceStack
	{
		protected internal static readonly QueueInfoDeviceStack filter;

		internal static readonly QueueInfoDeviceStack activeUrl;
	}

	internal sealed class QueueInfoActionCollection
	{
		protected internal static readonly QueueInfoActionCollection filter;
	}

	internal sealed class QueueHelperVectorSettings
	{
		internal static readonly QueueHelperVectorSettings filter;
	}

	internal sealed class QueueHelperDeviceStack
	{
		protected internal static readonly QueueHelperDeviceStack filter;

		internal static readonly QueueHelperDeviceStack activeUrl;
	}

	internal sealed class QueueHelperActionCollection
	{
		protected internal static readonly QueueHelperActionCollection filter;
	}

	internal sealed class QueueFactoryVectorTree
	{
		internal static readonly QueueFactoryVectorTree filter;
	}

	internal sealed class QueueFactoryDeviceStack
	{
		internal static readonly QueueFactoryDeviceStack filter;
	}

	internal sealed class QueueEditorVectorTree
	{
		internal static readonly QueueEditorVectorTree filter;
	}

	internal sealed class QueueEditorVectorSettings
	{
		internal static readonly QueueEditorVectorSettings filter;
	}

	internal sealed class QueueEditorDeviceStack
	{
		internal static readonly QueueEditorDeviceStack filter;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// Holds the current cut operation for the procedure group as a single process-wide slot.
	/// </summary>
	internal sealed class QueueEditorAssistantTable
	{
		/// <summary>
		/// Static and writable, so one cut operation is shared by every caller in the plug-in's
		/// process. It is null until some code assigns it. Whoever reads it sees the most recent
		/// assignment.
		/// </summary>
		internal static DordaTia.Structural_Objects.CutOp filter;
	}
#endif

	internal sealed class QueueDictionaryVectorTree
	{
		protected internal static readonly QueueDictionaryVectorTree filter;
	}

	internal sealed class QueueDictionaryVectorSettings
	{
		internal static readonly QueueDictionaryVectorSettings filter;
	}

	internal sealed class QueueDictionaryDeviceStack
	{
		protected internal static readonly QueueDictionaryDeviceStack filter;
	}

	internal sealed class QueueDictionaryActionCollection
	{
		internal static readonly QueueDictionaryActionCollection filter;
	}

	internal sealed class QueueDesignerVectorTree
	{
		internal static readonly QueueDesignerVectorTree filter;
	}

	internal sealed class QueueDesignerVectorSettings
	{
		internal static readonly QueueDesignerVectorSettings filter;
	}

	internal sealed class QueueDesignerDeviceStack
	{
		protected internal static readonly QueueDesignerDeviceStack filter;
	}

	/// <summary>
	/// Holds the selected tree node that several procedures share.
	/// </summary>
	internal sealed class QueueDesignerAssistantTable
	{
		/// <summary>
		/// The selected tree node is kept statically, so it can outlive the form whose TreeView
		/// owns it. Windows Forms nodes should be read and changed only on the thread that created
		/// their control. Check for null before use, since nothing here assigns it.
		/// </summary>
		internal static System.Windows.Forms.TreeNode filter;
	}

	internal sealed class QueueCollectionVectorTree
	{
		internal static readonly QueueCollectionVectorTree filter;
	}

	internal sealed class QueueCollectionVectorSettings
	{
		internal static readonly QueueCollectionVectorSettings filter;
	}

	internal sealed class QueueCollectionDeviceStack
	{
		protected internal static readonly QueueCollectionDeviceStack filter;
	}

	internal sealed class QueueCollectionActionCollection
	{
		internal static readonly QueueCollectionActionCollection filter;
	}

	internal sealed class QueueAttributeVectorTree
	{
		protected internal static readonly QueueAttributeVectorTree filter;
	}

	internal sealed class QueueAttributeVectorSettings
	{
		internal static readonly QueueAttributeVectorSettings filter;
	}

	internal sealed class QueueAttributeDeviceStack
	{
		internal static readonly QueueAttributeDeviceStack filter;
	}

#if UNDEFINED_TYPES
	/// <summary>
	/// Holds the deck planes that later structural steps read.
	/// </summary>
	internal sealed class QueueAttributeAssistantTable
	{
		/// <summary>
		/// The current deck planes are one shared slot, so assigning a new value replaces them for
		/// every reader at once. It stays null until set.
		/// </summary>
		internal static DordaTia.Structural_Objects.DeckPlanes filter;
	}
#endif

	internal sealed class QueueAttributeActionCollection
	{
		protected internal static readonly QueueAttributeActionCollection filter;
	}

	internal sealed class QueueListVectorTree
	{
		internal static readonly QueueListVectorTree filter;
	}

	internal sealed class QueueListVectorSettings
	{
		protected internal static readonly QueueListVectorSettings filter;
	}

	internal sealed class QueueListDeviceStack
	{
		internal static readonly QueueListDeviceStack filter;
	}

	internal sealed class QueueListActionCollection
	{
		protected internal static readonly QueueListActionCollection filter;
	}

	internal sealed class QueueActionCollection
	{
		internal static readonly QueueActionCollection filter;
	}

	internal sealed class QueueVectorTree
	{
		internal static readonly QueueVectorTree filter;
	}

	internal sealed class QueueVectorSettings
	{
		internal static readonly QueueVectorSettings filter;
	}

	internal sealed class QueueTreeVectorTree
	{
		protected internal static readonly QueueTreeVectorTree filter;
	}

	internal sealed class QueueTreeVectorSettings
	{
		protected internal static readonly QueueTreeVectorSettings filter;
	}

	internal sealed class QueueTreeDeviceStack
	{
		internal static readonly QueueTreeDeviceStack filter;

		protected internal static readonly QueueTreeDeviceStack activeUrl;
	}

	internal sealed class QueueTreeActionCollection
	{
		protected internal static readonly QueueTreeActionCollection filter;
	}

	internal sealed class ProjectTreeVectorTree
	{
		internal static readonly ProjectTreeVectorTree filter;
	}

	internal sealed class ProjectTreeVectorSettings
	{
		protected internal static readonly ProjectTreeVectorSettings filter;
	}

	internal sealed class ProjectTreeActionCollection
	{
		internal static readonly ProjectTreeActionCollection filter;

		/// <summary>
		/// Always null, like the other readonly fields here.
		/// </summary>
		protected internal static readonly ProjectTreeActionCollection activeUrl;
	}

	internal sealed class ProjectTableVectorTree
	{
		internal static readonly ProjectTableVectorTree filter;
	}

	internal sealed class ProjectTableVectorSettings
	{
		internal static readonly ProjectTableVectorSettings filter;
	}

	internal sealed class ProjectTableDeviceStack
	{
		internal static readonly ProjectTableDeviceStack filter;
	}

	internal sealed class ProjectTableActionCollection
	{
		protected internal static readonly ProjectTableActionCollection filter;
	}

	internal sealed class ProjectStreamVectorTree
	{
		internal static readonly ProjectStreamVectorTree filter;
	}

	/// <summary>
	/// Holds the geometry object most recently picked by the user.
	/// </summary>
	internal sealed class ProjectStreamVectorSettings
	{
		/// <summary>
		/// The picked geometry is kept as a RhinoCommon ObjRef, which points into a document rather
		/// than holding a copy of the geometry. It is null until a pick is stored.
		/// </summary>
		internal static Rhino.DocObjects.ObjRef filter;
	}

	internal sealed class ProjectStreamDeviceStack
	{
		protected internal static readonly ProjectStreamDeviceStack filter;
	}

	internal sealed class ProjectStreamActionCollection
	{
		internal static readonly ProjectStreamActionCollection filter;
	}

	internal sealed class ProjectVectorTree
	{
		internal static readonly ProjectVectorTree filter;
	}

	internal sealed class ProjectVectorSettings
	{
		protected internal static readonly ProjectVectorSettings filter;
	}

	internal sealed class ProjectTypeVectorTree
	{
		internal static readonly ProjectTypeVectorTree filter;
	}

	internal sealed class ProjectTypeVectorSettings
	{
		protected internal static readonly ProjectTypeVectorSettings filter;
	}

	internal sealed class ProjectTypeDeviceStack
	{
		protected internal static readonly ProjectTypeDeviceStack filter;
	}

	internal sealed class ProjectTypeActionCollection
	{
		internal static readonly ProjectTypeActionCollection filter;
	}

	internal sealed class ProjectTreeDeviceStack
	{
		internal static readonly ProjectTreeDeviceStack filter;
	}

	internal sealed class ProjectTokenVectorTree
	{
		protected internal static readonly ProjectTokenVectorTree filter;
	}

	internal sealed class ProjectTokenVectorSettings
	{
		internal static readonly ProjectTokenVectorSettings filter;
	}

	internal sealed class ProjectTokenDeviceStack
	{
		protected internal static readonly ProjectTokenDeviceStack filter;
	}

	internal sealed class ProjectTokenActionCollection
	{
		internal static readonly ProjectTokenActionCollection filter;
	}

	internal sealed class ProjectStackVectorTree
	{
		internal static readonly ProjectStackVectorTree filter;
	}

	internal sealed class ProjectStackVectorSettings
	{
		internal static readonly ProjectStackVectorSettings filter;
	}

	internal sealed class ProjectStackDeviceStack
	{
		internal static readonly ProjectStackDeviceStack filter;
	}

	internal sealed class ProjectStackActionCollection
	{
		internal static readonly ProjectStackActionCollection filter;
	}

	internal sealed class ReferenceActionCollection
	{
		internal static readonly ReferenceActionCollection filter;
	}

	internal sealed class ReferenceAttributeActionCollection
	{
		internal static readonly ReferenceAttributeActionCollection filter;
	}

	internal sealed class ReferenceAttributeDeviceStack
	{
		protected internal static readonly ReferenceAttributeDeviceStack filter;
	}

	internal sealed class ReferenceAttributeVectorSettings
	{
		internal static readonly ReferenceAttributeVectorSettings filter;
	}

	internal sealed class ReferenceAttributeVectorTree
	{
		protected internal static readonly ReferenceAttributeVectorTree filter;

		internal static readonly ReferenceAttributeVectorTree activeUrl;
	}

	internal sealed class ReferenceCollectionActionCollection
	{
		internal static readonly ReferenceCollectionActionCollection filter;
	}

	internal sealed class ReferenceCollectionDeviceStack
	{
		internal static readonly ReferenceCollectionDeviceStack filter;

		protected internal static readonly ReferenceCollectionDeviceStack activeUrl;
	}

	internal sealed class ReferenceCollectionVectorSettings
	{
		internal static readonly ReferenceCollectionVectorSettings filter;
	}

	internal sealed class ReferenceCollectionVectorTree
	{
		internal static readonly ReferenceCollectionVectorTree filter;
	}

	internal sealed class ReferenceContextActionCollection
	{
		internal static readonly ReferenceContextActionCollection filter;
	}

	internal sealed class ReferenceContextDeviceStack
	{
		protected internal static readonly ReferenceContextDeviceStack filter;
	}

	internal sealed class ReferenceContextVectorTree
	{
		internal static readonly ReferenceContextVectorTree filter;
	}

	internal sealed class ReferenceConverterActionCollection
	{
		protected internal static readonly ReferenceConverterActionCollection filter;
	}

	internal sealed class ReferenceConverterDeviceStack
	{
		protected internal static readonly ReferenceConverterDeviceStack filter;

		internal static readonly ReferenceConverterDeviceStack activeUrl;
	}

	internal sealed class ReferenceConverterVectorSettings
	{
		internal static readonly ReferenceConverterVectorSettings filter;
	}

	internal sealed class ReferenceConverterVectorTree
	{
		protected internal static readonly ReferenceConverterVectorTree filter;
	}

	internal sealed class ReferenceDesignerActionCollection
	{
		internal static readonly ReferenceDesignerActionCollection filter;
	}

	internal sealed class ReferenceDesignerDeviceStack
	{
		internal static readonly ReferenceDesignerDeviceStack filter;
	}

	internal sealed class ReferenceDesignerVectorSettings
	{
		internal static readonly ReferenceDesignerVectorSettings filter;
	}

	internal sealed class ReferenceDesignerVectorTree
	{
		internal static readonly ReferenceDesignerVectorTree filter;
	}

	internal sealed class ReferenceDeviceStack
	{
		protected internal static readonly ReferenceDeviceStack filter;
	}

	internal sealed class ReferenceDictionaryActionCollection
	{
		internal static readonly ReferenceDictionaryActionCollection filter;

		protected internal static readonly ReferenceDictionaryActionCollection activeUrl;
	}

	internal sealed class ReferenceDictionaryDeviceStack
	{
		protected internal static readonly ReferenceDictionaryDeviceStack filter;
	}

	internal sealed class ReferenceDictionaryVectorSettings
	{
		internal static readonly ReferenceDictionaryVectorSettings filter;
	}

	internal sealed class ReferenceDictionaryVectorTree
	{
		internal static readonly ReferenceDictionaryVectorTree filter;
	}

	internal sealed class ReferenceEditorActionCollection
	{
		internal static readonly ReferenceEditorActionCollection filter;
	}

	internal sealed class ReferenceEditorDeviceStack
	{
		protected internal static readonly ReferenceEditorDeviceStack filter;

		internal static readonly ReferenceEditorDeviceStack activeUrl;
	}

	internal sealed class ReferenceEditorVectorSettings
	{
		internal static readonly ReferenceEditorVectorSettings filter;
	}

	internal sealed class ReferenceEditorVectorTree
	{
		internal static readonly ReferenceEditorVectorTree filter;
	}

	internal sealed class ReferenceEventArgsActionCollection
	{
		protected internal static readonly ReferenceEventArgsActionCollection filter;
	}

	internal sealed class ReferenceEventArgsDeviceStack
	{
		protected internal static readonly ReferenceEventArgsDeviceStack filter;
	}

	internal sealed class ReferenceEventArgsVectorSettings
	{
		internal static readonly ReferenceEventArgsVectorSettings filter;
	}

	internal sealed class ReferenceEventArgsVectorTree
	{
		internal static readonly ReferenceEventArgsVectorTree filter;
	}

	internal sealed class ReferenceFactoryActionCollection
	{
		internal static readonly ReferenceFactoryActionCollection filter;
	}

	internal sealed class ReferenceFactoryDeviceStack
	{
		internal static readonly ReferenceFactoryDeviceStack filter;
	}

	internal sealed class ReferenceFactoryVectorSettings
	{
		internal static readonly ReferenceFactoryVectorSettings filter;
	}

	internal sealed class ReferenceFactoryVectorTree
	{
		internal static readonly ReferenceFactoryVectorTree filter;
	}

	internal sealed class ReferenceHelperActionCollection
	{
		protected internal static readonly ReferenceHelperActionCollection filter;
	}

	internal sealed class ReferenceHelperDeviceStack
	{
		internal static readonly ReferenceHelperDeviceStack filter;
	}

	internal sealed class ReferenceHelperVectorSettings
	{
		internal static readonly ReferenceHelperVectorSettings filter;
	}

	internal sealed class ReferenceHelperVectorTree
	{
		protected internal static readonly ReferenceHelperVectorTree filter;
	}

	internal sealed class ReferenceInfoActionCollection
	{
		protected internal static readonly ReferenceInfoActionCollection filter;
	}

	internal sealed class ReferenceInfoDeviceStack
	{
		protected internal static readonly ReferenceInfoDeviceStack filter;
	}

	internal sealed class ReferenceInfoVectorSettings
	{
		internal static readonly ReferenceInfoVectorSettings filter;
	}

	internal sealed class ReferenceInfoVectorTree
	{
		internal static readonly ReferenceInfoVectorTree filter;
	}

	internal sealed class ReferenceInvokerActionCollection
	{
		internal static readonly ReferenceInvokerActionCollection filter;
	}

	internal sealed class ReferenceInvokerDeviceStack
	{
		protected internal static readonly ReferenceInvokerDeviceStack filter;

		internal static readonly ReferenceInvokerDeviceStack activeUrl;
	}

	internal sealed class ReferenceInvokerVectorSettings
	{
		internal static readonly ReferenceInvokerVectorSettings filter;
	}

	internal sealed class ReferenceInvokerVectorTree
	{
		internal static readonly ReferenceInvokerVectorTree filter;
	}

	internal sealed class ReferenceLayoutActionCollection
	{
		internal static readonly ReferenceLayoutActionCollection filter;
	}

	internal sealed class ReferenceLayoutDeviceStack
	{
		internal static readonly ReferenceLayoutDeviceStack filter;
	}

	internal sealed class ReferenceLayoutVectorSettings
	{
		internal static readonly ReferenceLayoutVectorSettings filter;
	}

	internal sealed class ReferenceLayoutVectorTree
	{
		protected internal static readonly ReferenceLayoutVectorTree filter;
	}

	internal sealed class ReferenceListActionCollection
	{
		protected internal static readonly ReferenceListActionCollection filter;
	}

	internal sealed class ReferenceListDeviceStack
	{
		internal static readonly ReferenceListDeviceStack filter;
	}

	internal sealed class ReferenceListVectorSettings
	{
		internal static readonly ReferenceListVectorSettings filter;
	}

	internal sealed class ReferenceListVectorTree
	{
		internal static readonly ReferenceListVectorTree filter;
	}

	internal sealed class ReferenceLoaderActionCollection
	{
		protected internal static readonly ReferenceLoaderActionCollection filter;
	}

	internal sealed class ReferenceLoaderDeviceStack
	{
		internal static readonly ReferenceLoaderDeviceStack filter;
	}

	internal sealed class ReferenceLoaderVectorSettings
	{
		internal static readonly ReferenceLoaderVectorSettings filter;
	}

	internal sealed class ReferenceLoaderVectorTree
	{
		internal static readonly ReferenceLoaderVectorTree filter;
	}

	internal sealed class ReferenceManagerActionCollection
	{
		protected internal static readonly ReferenceManagerActionCollection filter;
	}

	internal sealed class ReferenceManagerDeviceStack
	{
		internal static readonly ReferenceManagerDeviceStack filter;
	}

	internal sealed class ReferenceManagerVectorSettings
	{
		protected internal static readonly ReferenceManagerVectorSettings filter;
	}

	internal sealed class ReferenceManagerVectorTree
	{
		internal static readonly ReferenceManagerVectorTree filter;
	}

	internal sealed class ReferenceOptionsActionCollection
	{
		internal static readonly ReferenceOptionsActionCollection filter;
	}

	internal sealed class ReferenceOptionsDeviceStack
	{
		internal static readonly ReferenceOptionsDeviceStack filter;
	}

	internal sealed class ReferenceOptionsVectorSettings
	{
		internal static readonly ReferenceOptionsVectorSettings filter;
	}

	internal sealed class ReferenceOptionsVectorTree
	{
		internal static readonly ReferenceOptionsVectorTree filter;
	}

	internal sealed class ReferenceProviderActionCollection
	{
		protected internal static readonly ReferenceProviderActionCollection filter;

		internal static readonly ReferenceProviderActionCollection activeUrl;
	}

	/// <summary>
	/// Holds the profile stock table shared by all procedures.
	/// </summary>
	internal sealed class ReferenceProviderAssistantTable
	{
		/// <summary>
		/// Profile stock lookup keyed by Guid. Dictionary is not safe for concurrent writers, and
		/// an indexer read with a missing key throws KeyNotFoundException, so use TryGetValue. The
		/// field itself is null until assigned, so a new Dictionary must be created before the
		/// first Add.
		/// </summary>
		internal static System.Collections.Generic.Dictionary<System.Guid, BRASATEC.GenesisConnector.Base.Components.Stocks.IProfileStock> filter;
	}

	internal sealed class ReferenceProviderDeviceStack
	{
		protected internal static readonly ReferenceProviderDeviceStack filter;
	}

	internal sealed class ReferenceProviderVectorSettings
	{
		protected internal static readonly ReferenceProviderVectorSettings filter;
	}

	internal sealed class ReferenceProviderVectorTree
	{
		internal static readonly ReferenceProviderVectorTree filter;
	}

	internal sealed class ReferenceQueueActionCollection
	{
		internal static readonly ReferenceQueueActionCollection filter;
	}

	internal sealed class ReferenceQueueDeviceStack
	{
		internal static readonly ReferenceQueueDeviceStack filter;
	}

	internal sealed class ReferenceQueueVectorSettings
	{
		internal static readonly ReferenceQueueVectorSettings filter;
	}

	internal sealed class ReferenceQueueVectorTree
	{
		internal static readonly ReferenceQueueVectorTree filter;
	}

	internal sealed class ReferenceResolverActionCollection
	{
		protected internal static readonly ReferenceResolverActionCollection filter;
	}

	internal sealed class ReferenceResolverDeviceStack
	{
		protected internal static readonly ReferenceResolverDeviceStack filter;
	}

	internal sealed class ReferenceResolverVectorSettings
	{
		internal static readonly ReferenceResolverVectorSettings filter;
	}

	internal sealed class ReferenceResolverVectorTree
	{
		protected internal static readonly ReferenceResolverVectorTree filter;
	}

	internal sealed class ReferenceScopeActionCollection
	{
		protected internal static readonly ReferenceScopeActionCollection filter;

		internal static readonly ReferenceScopeActionCollection activeUrl;
	}

	internal sealed class ReferenceScopeDeviceStack
	{
		internal static readonly ReferenceScopeDeviceStack filter;
	}

	internal sealed class ReferenceScopeVectorSettings
	{
		protected internal static readonly ReferenceScopeVectorSettings filter;
	}

	internal sealed class ReferenceScopeVectorTree
	{
		protected internal static readonly ReferenceScopeVectorTree filter;
	}

	internal sealed class ReferenceSerializerActionCollection
	{
		internal static readonly ReferenceSerializerActionCollection filter;
	}

	internal sealed class ReferenceSerializerDeviceStack
	{
		internal static readonly ReferenceSerializerDeviceStack filter;
	}

	internal sealed class ReferenceSerializerVectorTree
	{
		protected internal static readonly ReferenceSerializerVectorTree filter;
	}

	internal sealed class ReferenceServiceActionCollection
	{
		internal static readonly ReferenceServiceActionCollection filter;
	}

	internal sealed class ReferenceServiceDeviceStack
	{
		internal static readonly ReferenceServiceDeviceStack filter;
	}

	internal sealed class ReferenceServiceVectorSettings
	{
		internal static readonly ReferenceServiceVectorSettings filter;
	}

	internal sealed class ReferenceServiceVectorTree
	{
		internal static readonly ReferenceServiceVectorTree filter;
	}

	internal sealed class ReferenceSetActionCollection
	{
		protected internal static readonly ReferenceSetActionCollection filter;
	}
}
