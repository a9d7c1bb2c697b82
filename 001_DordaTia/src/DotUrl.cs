namespace DordaTia
{
    // PaneTableActionCollection.cs
    internal sealed class PaneTableActionCollection
    {
        /// <summary>
        /// A static readonly field can be assigned only by an initializer or a static constructor
        /// of its own class. This class has neither, so the field stays null for the life of the
        /// program. The same rule holds for every readonly holder field in this namespace.
        /// </summary>
        internal static readonly PaneTableActionCollection filter;
    }

    // PaneTableDeviceStack.cs
    internal sealed class PaneTableDeviceStack
    {
        /// <summary>
        /// In a sealed class no type can derive from this one, so "protected internal" gives no
        /// more access than "internal". Any code in the assembly can read the field, and it stays
        /// null because nothing in this class assigns it.
        /// </summary>
        protected internal static readonly PaneTableDeviceStack filter;
    }

    // PaneTableVectorSettings.cs
    internal sealed class PaneTableVectorSettings
    {
        protected internal static readonly PaneTableVectorSettings filter;
    }

    // PaneTableVectorTree.cs
    internal sealed class PaneTableVectorTree
    {
        protected internal static readonly PaneTableVectorTree filter;
    }

    // PaneTokenActionCollection.cs
    internal sealed class PaneTokenActionCollection
    {
        protected internal static readonly PaneTokenActionCollection filter;
        /// <summary>
        /// A second readonly slot of the same type, and also unassigned. Both this field and the
        /// one above read as null, so they can never refer to two different instances.
        /// </summary>
        internal static readonly PaneTokenActionCollection activeUrl;
    }

    // PaneTokenDeviceStack.cs
    internal sealed class PaneTokenDeviceStack
    {
        internal static readonly PaneTokenDeviceStack filter;
    }

    // PaneTokenVectorSettings.cs
    internal sealed class PaneTokenVectorSettings
    {
        internal static readonly PaneTokenVectorSettings filter;
    }

    // PaneTokenVectorTree.cs
    internal sealed class PaneTokenVectorTree
    {
        internal static readonly PaneTokenVectorTree filter;
    }

    // PaneTreeActionCollection.cs
    internal sealed class PaneTreeActionCollection
    {
        internal static readonly PaneTreeActionCollection filter;
        /// <summary>
        /// As with the other protected internal fields in sealed classes here, this field is
        /// reachable from the whole assembly only. It holds null because this class has no
        /// initializer or static constructor for it.
        /// </summary>
        protected internal static readonly PaneTreeActionCollection activeUrl;
    }

    // PaneTreeDeviceStack.cs
    internal sealed class PaneTreeDeviceStack
    {
        internal static readonly PaneTreeDeviceStack filter;
    }

    // PaneTreeVectorSettings.cs
    internal sealed class PaneTreeVectorSettings
    {
        internal static readonly PaneTreeVectorSettings filter;
    }

    // PaneTreeVectorTree.cs
    internal sealed class PaneTreeVectorTree
    {
        internal static readonly PaneTreeVectorTree filter;
    }

    // PaneTypeActionCollection.cs
    internal sealed class PaneTypeActionCollection
    {
        protected internal static readonly PaneTypeActionCollection filter;
    }

    // PaneTypeDeviceStack.cs
    internal sealed class PaneTypeDeviceStack
    {
        internal static readonly PaneTypeDeviceStack filter;
    }

    // PaneTypeVectorSettings.cs
    internal sealed class PaneTypeVectorSettings
    {
        internal static readonly PaneTypeVectorSettings filter;
    }

    // PaneTypeVectorTree.cs
    internal sealed class PaneTypeVectorTree
    {
        protected internal static readonly PaneTypeVectorTree filter;
    }

    // PaneVectorSettings.cs
    internal sealed class PaneVectorSettings
    {
        internal static readonly PaneVectorSettings filter;
    }

    // PaneVectorTree.cs
    internal sealed class PaneVectorTree
    {
        internal static readonly PaneVectorTree filter;
    }

    // PartitionActionCollection.cs
    internal sealed class PartitionActionCollection
    {
        protected internal static readonly PartitionActionCollection filter;
    }

    // PartitionAttributeActionCollection.cs
    internal sealed class PartitionAttributeActionCollection
    {
        internal static readonly PartitionAttributeActionCollection filter;
    }

    // PartitionAttributeDeviceStack.cs
    internal sealed class PartitionAttributeDeviceStack
    {
        protected internal static readonly PartitionAttributeDeviceStack filter;
        /// <summary>
        /// Same rule as the paired field above: it is readonly and never assigned, so it reads as
        /// null.
        /// </summary>
        internal static readonly PartitionAttributeDeviceStack activeUrl;
    }

    // PartitionAttributeVectorSettings.cs
    internal sealed class PartitionAttributeVectorSettings
    {
        internal static readonly PartitionAttributeVectorSettings filter;
    }

    // PartitionAttributeVectorTree.cs
    internal sealed class PartitionAttributeVectorTree
    {
        internal static readonly PartitionAttributeVectorTree filter;
    }

    // PartitionCollectionActionCollection.cs
    internal sealed class PartitionCollectionActionCollection
    {
        protected internal static readonly PartitionCollectionActionCollection filter;
    }

    // PartitionCollectionDeviceStack.cs
    internal sealed class PartitionCollectionDeviceStack
    {
        internal static readonly PartitionCollectionDeviceStack filter;
    }

    // PartitionCollectionVectorSettings.cs
    internal sealed class PartitionCollectionVectorSettings
    {
        internal static readonly PartitionCollectionVectorSettings filter;
    }

    // PartitionCollectionVectorTree.cs
    internal sealed class PartitionCollectionVectorTree
    {
        internal static readonly PartitionCollectionVectorTree filter;
    }

    // PartitionContextActionCollection.cs
    internal sealed class PartitionContextActionCollection
    {
        protected internal static readonly PartitionContextActionCollection filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionContextActionCollection activeUrl;
    }

    // PartitionContextDeviceStack.cs
    internal sealed class PartitionContextDeviceStack
    {
        protected internal static readonly PartitionContextDeviceStack filter;
    }

    // PartitionContextVectorSettings.cs
    internal sealed class PartitionContextVectorSettings
    {
        internal static readonly PartitionContextVectorSettings filter;
    }

    // PartitionContextVectorTree.cs
    internal sealed class PartitionContextVectorTree
    {
        internal static readonly PartitionContextVectorTree filter;
    }

    // PartitionConverterActionCollection.cs
    internal sealed class PartitionConverterActionCollection
    {
        internal static readonly PartitionConverterActionCollection filter;
    }

    // PartitionConverterDeviceStack.cs
    internal sealed class PartitionConverterDeviceStack
    {
        internal static readonly PartitionConverterDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null. "protected internal"
        /// here grants only assembly-wide access.
        /// </summary>
        protected internal static readonly PartitionConverterDeviceStack activeUrl;
    }

    // PartitionConverterVectorSettings.cs
    internal sealed class PartitionConverterVectorSettings
    {
        internal static readonly PartitionConverterVectorSettings filter;
    }

    // PartitionConverterVectorTree.cs
    internal sealed class PartitionConverterVectorTree
    {
        protected internal static readonly PartitionConverterVectorTree filter;
    }

    // PartitionDesignerActionCollection.cs
    internal sealed class PartitionDesignerActionCollection
    {
        internal static readonly PartitionDesignerActionCollection filter;
    }

    // PartitionDesignerDeviceStack.cs
    internal sealed class PartitionDesignerDeviceStack
    {
        internal static readonly PartitionDesignerDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        protected internal static readonly PartitionDesignerDeviceStack activeUrl;
    }

    // PartitionDesignerVectorSettings.cs
    internal sealed class PartitionDesignerVectorSettings
    {
        internal static readonly PartitionDesignerVectorSettings filter;
    }

    // PartitionDesignerVectorTree.cs
    internal sealed class PartitionDesignerVectorTree
    {
        protected internal static readonly PartitionDesignerVectorTree filter;
    }

    // PartitionDeviceStack.cs
    internal sealed class PartitionDeviceStack
    {
        protected internal static readonly PartitionDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionDeviceStack activeUrl;
    }

    // PartitionDictionaryActionCollection.cs
    internal sealed class PartitionDictionaryActionCollection
    {
        protected internal static readonly PartitionDictionaryActionCollection filter;
    }

    // PartitionDictionaryDeviceStack.cs
    internal sealed class PartitionDictionaryDeviceStack
    {
        internal static readonly PartitionDictionaryDeviceStack filter;
    }

    // PartitionDictionaryVectorTree.cs
    internal sealed class PartitionDictionaryVectorTree
    {
        protected internal static readonly PartitionDictionaryVectorTree filter;
    }

    // PartitionEditorActionCollection.cs
    internal sealed class PartitionEditorActionCollection
    {
        protected internal static readonly PartitionEditorActionCollection filter;
    }

    // PartitionEditorDeviceStack.cs
    internal sealed class PartitionEditorDeviceStack
    {
        internal static readonly PartitionEditorDeviceStack filter;
    }

    // PartitionEditorVectorSettings.cs
    internal sealed class PartitionEditorVectorSettings
    {
        internal static readonly PartitionEditorVectorSettings filter;
    }

    // PartitionEditorVectorTree.cs
    internal sealed class PartitionEditorVectorTree
    {
        protected internal static readonly PartitionEditorVectorTree filter;
    }

    // PartitionEventArgsActionCollection.cs
    internal sealed class PartitionEventArgsActionCollection
    {
        internal static readonly PartitionEventArgsActionCollection filter;
    }

    // PartitionEventArgsDeviceStack.cs
    internal sealed class PartitionEventArgsDeviceStack
    {
        internal static readonly PartitionEventArgsDeviceStack filter;
    }

    // PartitionEventArgsVectorSettings.cs
    internal sealed class PartitionEventArgsVectorSettings
    {
        internal static readonly PartitionEventArgsVectorSettings filter;
    }

    // PartitionEventArgsVectorTree.cs
    internal sealed class PartitionEventArgsVectorTree
    {
        internal static readonly PartitionEventArgsVectorTree filter;
    }

    // PartitionFactoryActionCollection.cs
    internal sealed class PartitionFactoryActionCollection
    {
        internal static readonly PartitionFactoryActionCollection filter;
    }

    // PartitionFactoryDeviceStack.cs
    internal sealed class PartitionFactoryDeviceStack
    {
        internal static readonly PartitionFactoryDeviceStack filter;
    }

    // PartitionFactoryVectorSettings.cs
    internal sealed class PartitionFactoryVectorSettings
    {
        internal static readonly PartitionFactoryVectorSettings filter;
    }

    // PartitionFactoryVectorTree.cs
    internal sealed class PartitionFactoryVectorTree
    {
        internal static readonly PartitionFactoryVectorTree filter;
    }

    // PartitionHelperActionCollection.cs
    internal sealed class PartitionHelperActionCollection
    {
        internal static readonly PartitionHelperActionCollection filter;
    }

    // PartitionHelperDeviceStack.cs
    internal sealed class PartitionHelperDeviceStack
    {
        internal static readonly PartitionHelperDeviceStack filter;
    }

    // PartitionHelperVectorSettings.cs
    internal sealed class PartitionHelperVectorSettings
    {
        protected internal static readonly PartitionHelperVectorSettings filter;
    }

    // PartitionHelperVectorTree.cs
    internal sealed class PartitionHelperVectorTree
    {
        internal static readonly PartitionHelperVectorTree filter;
    }

    // PartitionInfoActionCollection.cs
    internal sealed class PartitionInfoActionCollection
    {
        protected internal static readonly PartitionInfoActionCollection filter;
    }

    // PartitionInfoDeviceStack.cs
    internal sealed class PartitionInfoDeviceStack
    {
        internal static readonly PartitionInfoDeviceStack filter;
    }

    // PartitionInfoVectorSettings.cs
    internal sealed class PartitionInfoVectorSettings
    {
        internal static readonly PartitionInfoVectorSettings filter;
    }

    // PartitionInfoVectorTree.cs
    internal sealed class PartitionInfoVectorTree
    {
        protected internal static readonly PartitionInfoVectorTree filter;
    }

    // PartitionInvokerActionCollection.cs
    internal sealed class PartitionInvokerActionCollection
    {
        internal static readonly PartitionInvokerActionCollection filter;
    }

    // PartitionInvokerDeviceStack.cs
    internal sealed class PartitionInvokerDeviceStack
    {
        protected internal static readonly PartitionInvokerDeviceStack filter;
    }

    // PartitionInvokerVectorSettings.cs
    internal sealed class PartitionInvokerVectorSettings
    {
        protected internal static readonly PartitionInvokerVectorSettings filter;
    }

    // PartitionInvokerVectorTree.cs
    internal sealed class PartitionInvokerVectorTree
    {
        internal static readonly PartitionInvokerVectorTree filter;
    }

    // PartitionLayoutActionCollection.cs
    internal sealed class PartitionLayoutActionCollection
    {
        internal static readonly PartitionLayoutActionCollection filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        protected internal static readonly PartitionLayoutActionCollection activeUrl;
    }

    // PartitionLayoutDeviceStack.cs
    internal sealed class PartitionLayoutDeviceStack
    {
        internal static readonly PartitionLayoutDeviceStack filter;
    }

    // PartitionLayoutVectorSettings.cs
    internal sealed class PartitionLayoutVectorSettings
    {
        internal static readonly PartitionLayoutVectorSettings filter;
    }

    // PartitionLayoutVectorTree.cs
    internal sealed class PartitionLayoutVectorTree
    {
        protected internal static readonly PartitionLayoutVectorTree filter;
    }

    // PartitionListActionCollection.cs
    internal sealed class PartitionListActionCollection
    {
        internal static readonly PartitionListActionCollection filter;
    }

    // PartitionListDeviceStack.cs
    internal sealed class PartitionListDeviceStack
    {
        protected internal static readonly PartitionListDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionListDeviceStack activeUrl;
    }

    // PartitionListVectorSettings.cs
    internal sealed class PartitionListVectorSettings
    {
        internal static readonly PartitionListVectorSettings filter;
    }

    // PartitionListVectorTree.cs
    internal sealed class PartitionListVectorTree
    {
        internal static readonly PartitionListVectorTree filter;
    }

    // PartitionLoaderActionCollection.cs
    internal sealed class PartitionLoaderActionCollection
    {
        internal static readonly PartitionLoaderActionCollection filter;
    }

    // PartitionLoaderDeviceStack.cs
    internal sealed class PartitionLoaderDeviceStack
    {
        internal static readonly PartitionLoaderDeviceStack filter;
    }

    // PartitionLoaderVectorSettings.cs
    internal sealed class PartitionLoaderVectorSettings
    {
        protected internal static readonly PartitionLoaderVectorSettings filter;
    }

    // PartitionLoaderVectorTree.cs
    internal sealed class PartitionLoaderVectorTree
    {
        internal static readonly PartitionLoaderVectorTree filter;
    }

    // PartitionManagerActionCollection.cs
    internal sealed class PartitionManagerActionCollection
    {
        protected internal static readonly PartitionManagerActionCollection filter;
    }

    // PartitionManagerDeviceStack.cs
    internal sealed class PartitionManagerDeviceStack
    {
        internal static readonly PartitionManagerDeviceStack filter;
    }

    // PartitionManagerVectorSettings.cs
    internal sealed class PartitionManagerVectorSettings
    {
        protected internal static readonly PartitionManagerVectorSettings filter;
    }

    // PartitionManagerVectorTree.cs
    internal sealed class PartitionManagerVectorTree
    {
        internal static readonly PartitionManagerVectorTree filter;
    }

    // PartitionOptionsActionCollection.cs
    internal sealed class PartitionOptionsActionCollection
    {
        protected internal static readonly PartitionOptionsActionCollection filter;
    }

    // PartitionOptionsDeviceStack.cs
    internal sealed class PartitionOptionsDeviceStack
    {
        protected internal static readonly PartitionOptionsDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionOptionsDeviceStack activeUrl;
    }

    // PartitionOptionsVectorSettings.cs
    internal sealed class PartitionOptionsVectorSettings
    {
        internal static readonly PartitionOptionsVectorSettings filter;
    }

    // PartitionOptionsVectorTree.cs
    internal sealed class PartitionOptionsVectorTree
    {
        internal static readonly PartitionOptionsVectorTree filter;
    }

    // PartitionProviderActionCollection.cs
    internal sealed class PartitionProviderActionCollection
    {
        internal static readonly PartitionProviderActionCollection filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        protected internal static readonly PartitionProviderActionCollection activeUrl;
    }

    // PartitionProviderDeviceStack.cs
    internal sealed class PartitionProviderDeviceStack
    {
        internal static readonly PartitionProviderDeviceStack filter;
    }

    // PartitionProviderVectorSettings.cs
    internal sealed class PartitionProviderVectorSettings
    {
        protected internal static readonly PartitionProviderVectorSettings filter;
    }

    // PartitionProviderVectorTree.cs
    internal sealed class PartitionProviderVectorTree
    {
        internal static readonly PartitionProviderVectorTree filter;
    }

    // PartitionQueueActionCollection.cs
    internal sealed class PartitionQueueActionCollection
    {
        protected internal static readonly PartitionQueueActionCollection filter;
    }

    // PartitionQueueDeviceStack.cs
    internal sealed class PartitionQueueDeviceStack
    {
        protected internal static readonly PartitionQueueDeviceStack filter;
    }

    // PartitionQueueVectorSettings.cs
    internal sealed class PartitionQueueVectorSettings
    {
        protected internal static readonly PartitionQueueVectorSettings filter;
    }

    // PartitionQueueVectorTree.cs
    internal sealed class PartitionQueueVectorTree
    {
        protected internal static readonly PartitionQueueVectorTree filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionQueueVectorTree activeUrl;
    }

    // PartitionResolverActionCollection.cs
    internal sealed class PartitionResolverActionCollection
    {
        protected internal static readonly PartitionResolverActionCollection filter;
    }

    // PartitionResolverDeviceStack.cs
    internal sealed class PartitionResolverDeviceStack
    {
        internal static readonly PartitionResolverDeviceStack filter;
    }

    // PartitionResolverVectorSettings.cs
    internal sealed class PartitionResolverVectorSettings
    {
        protected internal static readonly PartitionResolverVectorSettings filter;
    }

    // PartitionResolverVectorTree.cs
    internal sealed class PartitionResolverVectorTree
    {
        protected internal static readonly PartitionResolverVectorTree filter;
    }

    // PartitionScopeActionCollection.cs
    internal sealed class PartitionScopeActionCollection
    {
        internal static readonly PartitionScopeActionCollection filter;
    }

    // PartitionScopeDeviceStack.cs
    internal sealed class PartitionScopeDeviceStack
    {
        protected internal static readonly PartitionScopeDeviceStack filter;
    }

    // PartitionScopeVectorTree.cs
    internal sealed class PartitionScopeVectorTree
    {
        internal static readonly PartitionScopeVectorTree filter;
    }

    // PartitionSerializerActionCollection.cs
    internal sealed class PartitionSerializerActionCollection
    {
        internal static readonly PartitionSerializerActionCollection filter;
    }

    // PartitionSerializerDeviceStack.cs
    internal sealed class PartitionSerializerDeviceStack
    {
        protected internal static readonly PartitionSerializerDeviceStack filter;
    }

    // PartitionSerializerVectorSettings.cs
    internal sealed class PartitionSerializerVectorSettings
    {
        internal static readonly PartitionSerializerVectorSettings filter;
    }

    // PartitionSerializerVectorTree.cs
    internal sealed class PartitionSerializerVectorTree
    {
        internal static readonly PartitionSerializerVectorTree filter;
    }

    // PartitionServiceActionCollection.cs
    internal sealed class PartitionServiceActionCollection
    {
        protected internal static readonly PartitionServiceActionCollection filter;
    }

    // PartitionServiceDeviceStack.cs
    internal sealed class PartitionServiceDeviceStack
    {
        protected internal static readonly PartitionServiceDeviceStack filter;
    }

    // PartitionServiceVectorSettings.cs
    internal sealed class PartitionServiceVectorSettings
    {
        protected internal static readonly PartitionServiceVectorSettings filter;
    }

    // PartitionServiceVectorTree.cs
    internal sealed class PartitionServiceVectorTree
    {
        protected internal static readonly PartitionServiceVectorTree filter;
    }

    // PartitionSetActionCollection.cs
    internal sealed class PartitionSetActionCollection
    {
        internal static readonly PartitionSetActionCollection filter;
    }

    // PartitionSetDeviceStack.cs
    internal sealed class PartitionSetDeviceStack
    {
        protected internal static readonly PartitionSetDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionSetDeviceStack activeUrl;
    }

    // PartitionSetVectorSettings.cs
    internal sealed class PartitionSetVectorSettings
    {
        internal static readonly PartitionSetVectorSettings filter;
    }

    // PartitionSetVectorTree.cs
    internal sealed class PartitionSetVectorTree
    {
        protected internal static readonly PartitionSetVectorTree filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionSetVectorTree activeUrl;
    }

    // PartitionSettingsActionCollection.cs
    internal sealed class PartitionSettingsActionCollection
    {
        protected internal static readonly PartitionSettingsActionCollection filter;
    }

    // PartitionSettingsDeviceStack.cs
    internal sealed class PartitionSettingsDeviceStack
    {
        internal static readonly PartitionSettingsDeviceStack filter;
    }

    // PartitionSettingsVectorSettings.cs
    internal sealed class PartitionSettingsVectorSettings
    {
        internal static readonly PartitionSettingsVectorSettings filter;
    }

    // PartitionSettingsVectorTree.cs
    internal sealed class PartitionSettingsVectorTree
    {
        internal static readonly PartitionSettingsVectorTree filter;
    }

    // PartitionSiteActionCollection.cs
    internal sealed class PartitionSiteActionCollection
    {
        protected internal static readonly PartitionSiteActionCollection filter;
    }

    // PartitionSiteDeviceStack.cs
    internal sealed class PartitionSiteDeviceStack
    {
        protected internal static readonly PartitionSiteDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionSiteDeviceStack activeUrl;
    }

    // PartitionSiteVectorSettings.cs
    internal sealed class PartitionSiteVectorSettings
    {
        protected internal static readonly PartitionSiteVectorSettings filter;
    }

    // PartitionSiteVectorTree.cs
    internal sealed class PartitionSiteVectorTree
    {
        protected internal static readonly PartitionSiteVectorTree filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionSiteVectorTree activeUrl;
    }

    // PartitionStackActionCollection.cs
    internal sealed class PartitionStackActionCollection
    {
        internal static readonly PartitionStackActionCollection filter;
    }

    // PartitionStackDeviceStack.cs
    internal sealed class PartitionStackDeviceStack
    {
        internal static readonly PartitionStackDeviceStack filter;
    }

    // PartitionStackVectorSettings.cs
    internal sealed class PartitionStackVectorSettings
    {
        internal static readonly PartitionStackVectorSettings filter;
    }

    // PartitionStackVectorTree.cs
    internal sealed class PartitionStackVectorTree
    {
        internal static readonly PartitionStackVectorTree filter;
    }

    // PartitionStreamActionCollection.cs
    internal sealed class PartitionStreamActionCollection
    {
        internal static readonly PartitionStreamActionCollection filter;
    }

    // PartitionStreamDeviceStack.cs
    internal sealed class PartitionStreamDeviceStack
    {
        internal static readonly PartitionStreamDeviceStack filter;
    }

    // PartitionStreamVectorSettings.cs
    internal sealed class PartitionStreamVectorSettings
    {
        internal static readonly PartitionStreamVectorSettings filter;
    }

    // PartitionStreamVectorTree.cs
    internal sealed class PartitionStreamVectorTree
    {
        protected internal static readonly PartitionStreamVectorTree filter;
    }

    // PartitionTableActionCollection.cs
    internal sealed class PartitionTableActionCollection
    {
        internal static readonly PartitionTableActionCollection filter;
    }

    // PartitionTableDeviceStack.cs
    internal sealed class PartitionTableDeviceStack
    {
        internal static readonly PartitionTableDeviceStack filter;
    }

    // PartitionTableVectorSettings.cs
    internal sealed class PartitionTableVectorSettings
    {
        internal static readonly PartitionTableVectorSettings filter;
    }

    // PartitionTableVectorTree.cs
    internal sealed class PartitionTableVectorTree
    {
        protected internal static readonly PartitionTableVectorTree filter;
    }

    // PartitionTokenActionCollection.cs
    internal sealed class PartitionTokenActionCollection
    {
        protected internal static readonly PartitionTokenActionCollection filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PartitionTokenActionCollection activeUrl;
    }

#if UNDEFINED_TYPES
    // PartitionTokenAssistantTable.cs
    internal sealed class PartitionTokenAssistantTable
    {
        /// <summary>
        /// Shared, writable table that maps each drawn document object to its visibility status. It
        /// is not readonly and has no initializer, so it holds null until some code in the assembly
        /// assigns it, and any such code can replace it later. Readers must check for null before
        /// looking anything up, and must allow for the table having been swapped since their last
        /// read. Nothing shown guards it against being used from more than one thread at a time.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<Rhino.DocObjects.RhinoObject, Utility_classes.RhinoGraphics.VisibilityStatus> filter;
    }
#endif

    // PartitionTokenDeviceStack.cs
    internal sealed class PartitionTokenDeviceStack
    {
        protected internal static readonly PartitionTokenDeviceStack filter;
    }

    // PartitionTokenVectorSettings.cs
    internal sealed class PartitionTokenVectorSettings
    {
        protected internal static readonly PartitionTokenVectorSettings filter;
    }

    // PartitionTokenVectorTree.cs
    internal sealed class PartitionTokenVectorTree
    {
        protected internal static readonly PartitionTokenVectorTree filter;
    }

    // PartitionTreeActionCollection.cs
    internal sealed class PartitionTreeActionCollection
    {
        internal static readonly PartitionTreeActionCollection filter;
    }

    // PartitionTreeDeviceStack.cs
    internal sealed class PartitionTreeDeviceStack
    {
        protected internal static readonly PartitionTreeDeviceStack filter;
    }

    // PartitionTreeVectorSettings.cs
    internal sealed class PartitionTreeVectorSettings
    {
        protected internal static readonly PartitionTreeVectorSettings filter;
    }

    // PartitionTreeVectorTree.cs
    internal sealed class PartitionTreeVectorTree
    {
        internal static readonly PartitionTreeVectorTree filter;
    }

    // PartitionTypeActionCollection.cs
    internal sealed class PartitionTypeActionCollection
    {
        internal static readonly PartitionTypeActionCollection filter;
    }

    // PartitionTypeDeviceStack.cs
    internal sealed class PartitionTypeDeviceStack
    {
        internal static readonly PartitionTypeDeviceStack filter;
    }

    // PartitionTypeVectorSettings.cs
    internal sealed class PartitionTypeVectorSettings
    {
        protected internal static readonly PartitionTypeVectorSettings filter;
    }

    // PartitionTypeVectorTree.cs
    internal sealed class PartitionTypeVectorTree
    {
        internal static readonly PartitionTypeVectorTree filter;
    }

    // PartitionVectorSettings.cs
    internal sealed class PartitionVectorSettings
    {
        internal static readonly PartitionVectorSettings filter;
    }

    // PartitionVectorTree.cs
    internal sealed class PartitionVectorTree
    {
        internal static readonly PartitionVectorTree filter;
    }

    // PathActionCollection.cs
    internal sealed class PathActionCollection
    {
        internal static readonly PathActionCollection filter;
    }

    // PathAttributeActionCollection.cs
    internal sealed class PathAttributeActionCollection
    {
        internal static readonly PathAttributeActionCollection filter;
    }

    // PathAttributeDeviceStack.cs
    internal sealed class PathAttributeDeviceStack
    {
        internal static readonly PathAttributeDeviceStack filter;
    }

    // PathAttributeVectorSettings.cs
    internal sealed class PathAttributeVectorSettings
    {
        protected internal static readonly PathAttributeVectorSettings filter;
    }

    // PathAttributeVectorTree.cs
    internal sealed class PathAttributeVectorTree
    {
        internal static readonly PathAttributeVectorTree filter;
    }

    // PathCollectionActionCollection.cs
    internal sealed class PathCollectionActionCollection
    {
        internal static readonly PathCollectionActionCollection filter;
    }

    // PathCollectionDeviceStack.cs
    internal sealed class PathCollectionDeviceStack
    {
        internal static readonly PathCollectionDeviceStack filter;
    }

    // PathCollectionVectorTree.cs
    internal sealed class PathCollectionVectorTree
    {
        protected internal static readonly PathCollectionVectorTree filter;
    }

    // PathContextActionCollection.cs
    internal sealed class PathContextActionCollection
    {
        internal static readonly PathContextActionCollection filter;
    }

    // PathContextDeviceStack.cs
    internal sealed class PathContextDeviceStack
    {
        internal static readonly PathContextDeviceStack filter;
    }

    // PathContextVectorSettings.cs
    internal sealed class PathContextVectorSettings
    {
        internal static readonly PathContextVectorSettings filter;
    }

    // PathContextVectorTree.cs
    internal sealed class PathContextVectorTree
    {
        internal static readonly PathContextVectorTree filter;
    }

    // PathConverterActionCollection.cs
    internal sealed class PathConverterActionCollection
    {
        protected internal static readonly PathConverterActionCollection filter;
    }

    // PathConverterDeviceStack.cs
    internal sealed class PathConverterDeviceStack
    {
        protected internal static readonly PathConverterDeviceStack filter;
    }

    // PathConverterVectorSettings.cs
    internal sealed class PathConverterVectorSettings
    {
        internal static readonly PathConverterVectorSettings filter;
    }

    // PathConverterVectorTree.cs
    internal sealed class PathConverterVectorTree
    {
        internal static readonly PathConverterVectorTree filter;
    }

    // PathDesignerActionCollection.cs
    internal sealed class PathDesignerActionCollection
    {
        protected internal static readonly PathDesignerActionCollection filter;
    }

    // PathDesignerAssistantTable.cs
    internal sealed class PathDesignerAssistantTable
    {
        /// <summary>
        /// Shared, writable slot for one stiffener part. It starts as null, any code in the
        /// assembly may overwrite it, and only the latest stiffener is kept. Code that reads it
        /// must handle null and must not assume it still holds the value it stored earlier.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.Components.Parts.Stiffener filter;
    }

    // PathDesignerDeviceStack.cs
    internal sealed class PathDesignerDeviceStack
    {
        protected internal static readonly PathDesignerDeviceStack filter;
    }

    // PathDesignerVectorSettings.cs
    internal sealed class PathDesignerVectorSettings
    {
        internal static readonly PathDesignerVectorSettings filter;
    }

    // PathDesignerVectorTree.cs
    internal sealed class PathDesignerVectorTree
    {
        internal static readonly PathDesignerVectorTree filter;
    }

    // PathDeviceStack.cs
    internal sealed class PathDeviceStack
    {
        internal static readonly PathDeviceStack filter;
    }

    // PathDictionaryActionCollection.cs
    internal sealed class PathDictionaryActionCollection
    {
        internal static readonly PathDictionaryActionCollection filter;
    }

    // PathDictionaryDeviceStack.cs
    internal sealed class PathDictionaryDeviceStack
    {
        internal static readonly PathDictionaryDeviceStack filter;
    }

    // PathDictionaryVectorSettings.cs
    internal sealed class PathDictionaryVectorSettings
    {
        internal static readonly PathDictionaryVectorSettings filter;
    }

    // PathDictionaryVectorTree.cs
    internal sealed class PathDictionaryVectorTree
    {
        protected internal static readonly PathDictionaryVectorTree filter;
    }

    // PathEditorActionCollection.cs
    internal sealed class PathEditorActionCollection
    {
        internal static readonly PathEditorActionCollection filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        protected internal static readonly PathEditorActionCollection activeUrl;
    }

#if UNDEFINED_TYPES
    // PathEditorAssistantTable.cs
    internal sealed class PathEditorAssistantTable
    {
        /// <summary>
        /// Shared, writable slot for a spreadsheet exporter. It starts as null and is not readonly,
        /// so any assignment replaces the exporter for every caller. Check it for null before use.
        /// </summary>
        internal static DordaTia.Export.CSVExporter filter;
    }
#endif

    // PathEditorDeviceStack.cs
    internal sealed class PathEditorDeviceStack
    {
        protected internal static readonly PathEditorDeviceStack filter;
    }

    // PathEditorVectorSettings.cs
    internal sealed class PathEditorVectorSettings
    {
        internal static readonly PathEditorVectorSettings filter;
    }

    // PathEditorVectorTree.cs
    internal sealed class PathEditorVectorTree
    {
        protected internal static readonly PathEditorVectorTree filter;
    }

    // PathEventArgsActionCollection.cs
    internal sealed class PathEventArgsActionCollection
    {
        internal static readonly PathEventArgsActionCollection filter;
    }

    // PathEventArgsDeviceStack.cs
    internal sealed class PathEventArgsDeviceStack
    {
        protected internal static readonly PathEventArgsDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PathEventArgsDeviceStack activeUrl;
    }

    // PathEventArgsVectorSettings.cs
    internal sealed class PathEventArgsVectorSettings
    {
        protected internal static readonly PathEventArgsVectorSettings filter;
    }

    // PathEventArgsVectorTree.cs
    internal sealed class PathEventArgsVectorTree
    {
        protected internal static readonly PathEventArgsVectorTree filter;
    }

    // PathFactoryActionCollection.cs
    internal sealed class PathFactoryActionCollection
    {
        protected internal static readonly PathFactoryActionCollection filter;
    }

    // PathFactoryDeviceStack.cs
    internal sealed class PathFactoryDeviceStack
    {
        protected internal static readonly PathFactoryDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PathFactoryDeviceStack activeUrl;
    }

    // PathFactoryVectorSettings.cs
    internal sealed class PathFactoryVectorSettings
    {
        protected internal static readonly PathFactoryVectorSettings filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PathFactoryVectorSettings activeUrl;
    }

    // PathFactoryVectorTree.cs
    internal sealed class PathFactoryVectorTree
    {
        internal static readonly PathFactoryVectorTree filter;
    }

    // PathHelperActionCollection.cs
    internal sealed class PathHelperActionCollection
    {
        internal static readonly PathHelperActionCollection filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        protected internal static readonly PathHelperActionCollection activeUrl;
    }

    // PathHelperDeviceStack.cs
    internal sealed class PathHelperDeviceStack
    {
        protected internal static readonly PathHelperDeviceStack filter;
    }

    // PathHelperVectorSettings.cs
    internal sealed class PathHelperVectorSettings
    {
        internal static readonly PathHelperVectorSettings filter;
    }

    // PathHelperVectorTree.cs
    internal sealed class PathHelperVectorTree
    {
        internal static readonly PathHelperVectorTree filter;
    }

    // PathInfoActionCollection.cs
    internal sealed class PathInfoActionCollection
    {
        protected internal static readonly PathInfoActionCollection filter;
    }

    // PathInfoDeviceStack.cs
    internal sealed class PathInfoDeviceStack
    {
        internal static readonly PathInfoDeviceStack filter;
    }

    // PathInfoVectorSettings.cs
    internal sealed class PathInfoVectorSettings
    {
        internal static readonly PathInfoVectorSettings filter;
    }

    // PathInfoVectorTree.cs
    internal sealed class PathInfoVectorTree
    {
        protected internal static readonly PathInfoVectorTree filter;
    }

    // PathInvokerActionCollection.cs
    internal sealed class PathInvokerActionCollection
    {
        internal static readonly PathInvokerActionCollection filter;
    }

    // PathInvokerDeviceStack.cs
    internal sealed class PathInvokerDeviceStack
    {
        internal static readonly PathInvokerDeviceStack filter;
    }

    // PathInvokerVectorSettings.cs
    internal sealed class PathInvokerVectorSettings
    {
        internal static readonly PathInvokerVectorSettings filter;
    }

    // PathInvokerVectorTree.cs
    internal sealed class PathInvokerVectorTree
    {
        internal static readonly PathInvokerVectorTree filter;
    }

    // PathLayoutActionCollection.cs
    internal sealed class PathLayoutActionCollection
    {
        protected internal static readonly PathLayoutActionCollection filter;
    }

    // PathLayoutDeviceStack.cs
    internal sealed class PathLayoutDeviceStack
    {
        protected internal static readonly PathLayoutDeviceStack filter;
    }

    // PathLayoutVectorSettings.cs
    internal sealed class PathLayoutVectorSettings
    {
        internal static readonly PathLayoutVectorSettings filter;
    }

    // PathLayoutVectorTree.cs
    internal sealed class PathLayoutVectorTree
    {
        protected internal static readonly PathLayoutVectorTree filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PathLayoutVectorTree activeUrl;
    }

    // PathListActionCollection.cs
    internal sealed class PathListActionCollection
    {
        protected internal static readonly PathListActionCollection filter;
    }

    // PathListDeviceStack.cs
    internal sealed class PathListDeviceStack
    {
        protected internal static readonly PathListDeviceStack filter;
    }

    // PathListVectorSettings.cs
    internal sealed class PathListVectorSettings
    {
        protected internal static readonly PathListVectorSettings filter;
    }

    // PathListVectorTree.cs
    internal sealed class PathListVectorTree
    {
        internal static readonly PathListVectorTree filter;
    }

    // PathLoaderActionCollection.cs
    internal sealed class PathLoaderActionCollection
    {
        protected internal static readonly PathLoaderActionCollection filter;
    }

    // PathLoaderDeviceStack.cs
    internal sealed class PathLoaderDeviceStack
    {
        internal static readonly PathLoaderDeviceStack filter;
    }

    // PathLoaderVectorSettings.cs
    internal sealed class PathLoaderVectorSettings
    {
        internal static readonly PathLoaderVectorSettings filter;
    }

    // PathLoaderVectorTree.cs
    internal sealed class PathLoaderVectorTree
    {
        internal static readonly PathLoaderVectorTree filter;
    }

    // PathManagerActionCollection.cs
    internal sealed class PathManagerActionCollection
    {
        internal static readonly PathManagerActionCollection filter;
    }

    // PathManagerDeviceStack.cs
    internal sealed class PathManagerDeviceStack
    {
        internal static readonly PathManagerDeviceStack filter;
    }

    // PathManagerVectorSettings.cs
    internal sealed class PathManagerVectorSettings
    {
        internal static readonly PathManagerVectorSettings filter;
    }

    // PathManagerVectorTree.cs
    internal sealed class PathManagerVectorTree
    {
        protected internal static readonly PathManagerVectorTree filter;
    }

    // PathOptionsActionCollection.cs
    internal sealed class PathOptionsActionCollection
    {
        protected internal static readonly PathOptionsActionCollection filter;
    }

    // PathOptionsDeviceStack.cs
    internal sealed class PathOptionsDeviceStack
    {
        protected internal static readonly PathOptionsDeviceStack filter;
    }

    // PathOptionsVectorSettings.cs
    internal sealed class PathOptionsVectorSettings
    {
        internal static readonly PathOptionsVectorSettings filter;
    }

    // PathOptionsVectorTree.cs
    internal sealed class PathOptionsVectorTree
    {
        internal static readonly PathOptionsVectorTree filter;
    }

    // PathProviderActionCollection.cs
    internal sealed class PathProviderActionCollection
    {
        internal static readonly PathProviderActionCollection filter;
    }

    // PathProviderDeviceStack.cs
    internal sealed class PathProviderDeviceStack
    {
        protected internal static readonly PathProviderDeviceStack filter;
    }

    // PathProviderVectorSettings.cs
    internal sealed class PathProviderVectorSettings
    {
        protected internal static readonly PathProviderVectorSettings filter;
    }

    // PathProviderVectorTree.cs
    internal sealed class PathProviderVectorTree
    {
        internal static readonly PathProviderVectorTree filter;
    }

    // PathQueueActionCollection.cs
    internal sealed class PathQueueActionCollection
    {
        internal static readonly PathQueueActionCollection filter;
    }

    // PathQueueDeviceStack.cs
    internal sealed class PathQueueDeviceStack
    {
        internal static readonly PathQueueDeviceStack filter;
    }

    // PathQueueVectorSettings.cs
    internal sealed class PathQueueVectorSettings
    {
        internal static readonly PathQueueVectorSettings filter;
    }

    // PathQueueVectorTree.cs
    internal sealed class PathQueueVectorTree
    {
        protected internal static readonly PathQueueVectorTree filter;
    }

    // PathResolverActionCollection.cs
    internal sealed class PathResolverActionCollection
    {
        internal static readonly PathResolverActionCollection filter;
    }

    // PathResolverDeviceStack.cs
    internal sealed class PathResolverDeviceStack
    {
        protected internal static readonly PathResolverDeviceStack filter;
    }

    // PathResolverVectorSettings.cs
    internal sealed class PathResolverVectorSettings
    {
        /// <summary>
        /// Shared, writable slot for one boundary-representation solid or surface. It starts as
        /// null, and any code in the assembly can replace it with a later assignment. Readers must
        /// handle null and cannot rely on it keeping a value from one use to the next.
        /// </summary>
        internal static Rhino.Geometry.Brep filter;
    }

    // PathResolverVectorTree.cs
    internal sealed class PathResolverVectorTree
    {
        protected internal static readonly PathResolverVectorTree filter;
    }

    // PathScopeActionCollection.cs
    internal sealed class PathScopeActionCollection
    {
        protected internal static readonly PathScopeActionCollection filter;
    }

    // PathScopeDeviceStack.cs
    internal sealed class PathScopeDeviceStack
    {
        protected internal static readonly PathScopeDeviceStack filter;
    }

    // PathScopeVectorSettings.cs
    internal sealed class PathScopeVectorSettings
    {
        internal static readonly PathScopeVectorSettings filter;
    }

    // PathScopeVectorTree.cs
    internal sealed class PathScopeVectorTree
    {
        internal static readonly PathScopeVectorTree filter;
    }

    // PathSerializerActionCollection.cs
    internal sealed class PathSerializerActionCollection
    {
        internal static readonly PathSerializerActionCollection filter;
    }

    // PathSerializerDeviceStack.cs
    internal sealed class PathSerializerDeviceStack
    {
        internal static readonly PathSerializerDeviceStack filter;
    }

    // PathSerializerVectorSettings.cs
    internal sealed class PathSerializerVectorSettings
    {
        protected internal static readonly PathSerializerVectorSettings filter;
    }

    // PathSerializerVectorTree.cs
    internal sealed class PathSerializerVectorTree
    {
        protected internal static readonly PathSerializerVectorTree filter;
    }

    // PathServiceActionCollection.cs
    internal sealed class PathServiceActionCollection
    {
        protected internal static readonly PathServiceActionCollection filter;
    }

    // PathServiceDeviceStack.cs
    internal sealed class PathServiceDeviceStack
    {
        protected internal static readonly PathServiceDeviceStack filter;
    }

    // PathServiceVectorSettings.cs
    internal sealed class PathServiceVectorSettings
    {
        internal static readonly PathServiceVectorSettings filter;
    }

    // PathServiceVectorTree.cs
    internal sealed class PathServiceVectorTree
    {
        protected internal static readonly PathServiceVectorTree filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PathServiceVectorTree activeUrl;
    }

    // PathSetActionCollection.cs
    internal sealed class PathSetActionCollection
    {
        protected internal static readonly PathSetActionCollection filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        internal static readonly PathSetActionCollection activeUrl;
    }

    // PathSetDeviceStack.cs
    internal sealed class PathSetDeviceStack
    {
        protected internal static readonly PathSetDeviceStack filter;
    }

    // PathSetVectorSettings.cs
    internal sealed class PathSetVectorSettings
    {
        protected internal static readonly PathSetVectorSettings filter;
    }

    // PathSetVectorTree.cs
    internal sealed class PathSetVectorTree
    {
        internal static readonly PathSetVectorTree filter;
    }

    // PathSettingsActionCollection.cs
    internal sealed class PathSettingsActionCollection
    {
        internal static readonly PathSettingsActionCollection filter;
    }

    // PathSettingsDeviceStack.cs
    internal sealed class PathSettingsDeviceStack
    {
        internal static readonly PathSettingsDeviceStack filter;
    }

    // PathSettingsVectorSettings.cs
    internal sealed class PathSettingsVectorSettings
    {
        internal static readonly PathSettingsVectorSettings filter;
    }

    // PathSettingsVectorTree.cs
    internal sealed class PathSettingsVectorTree
    {
        internal static readonly PathSettingsVectorTree filter;
    }

    // PathSiteActionCollection.cs
    internal sealed class PathSiteActionCollection
    {
        protected internal static readonly PathSiteActionCollection filter;
    }

    // PathSiteDeviceStack.cs
    internal sealed class PathSiteDeviceStack
    {
        protected internal static readonly PathSiteDeviceStack filter;
    }

    // PathSiteVectorSettings.cs
    internal sealed class PathSiteVectorSettings
    {
        internal static readonly PathSiteVectorSettings filter;
    }

    // PathSiteVectorTree.cs
    internal sealed class PathSiteVectorTree
    {
        internal static readonly PathSiteVectorTree filter;
    }

    // PathStackActionCollection.cs
    internal sealed class PathStackActionCollection
    {
        protected internal static readonly PathStackActionCollection filter;
    }

    // PathStackDeviceStack.cs
    internal sealed class PathStackDeviceStack
    {
        internal static readonly PathStackDeviceStack filter;
    }

    // PathStackVectorSettings.cs
    internal sealed class PathStackVectorSettings
    {
        internal static readonly PathStackVectorSettings filter;
    }

    // PathStackVectorTree.cs
    internal sealed class PathStackVectorTree
    {
        internal static readonly PathStackVectorTree filter;
    }

    // PathStreamActionCollection.cs
    internal sealed class PathStreamActionCollection
    {
        internal static readonly PathStreamActionCollection filter;
    }

    // PathStreamDeviceStack.cs
    internal sealed class PathStreamDeviceStack
    {
        internal static readonly PathStreamDeviceStack filter;
        /// <summary>
        /// Readonly and never assigned in its own class, so it reads as null.
        /// </summary>
        protected internal static readonly PathStreamDeviceStack activeUrl;
    }

    // PathStreamVectorSettings.cs
    internal sealed class PathStreamVectorSettings
    {
        internal static readonly PathStreamVectorSettings filter;
    }

    // PathStreamVectorTree.cs
    internal sealed class PathStreamVectorTree
    {
        protected internal static readonly PathStreamVectorTree filter;
    }

    // PathTableActionCollection.cs
    internal sealed class PathTableActionCollection
    {
        internal static readonly PathTableActionCollection filter;
    }
}
