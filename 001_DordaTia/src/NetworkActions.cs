#pragma warning disable 0068, 0169, 0219, 0414
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base;

namespace DordaTia
{

    /// <summary>
    /// Most types in this file follow the readonly null-slot pattern. The exceptions are three
    /// slots that are not readonly: one holds the connector's ITask, one a dictionary, and one an
    /// object array.
    /// </summary>
    internal sealed class NetworkActionCollection
    {
        internal static readonly NetworkActionCollection filter = null;
    }

    internal sealed class NetworkAttributeActionCollection
    {
        internal static readonly NetworkAttributeActionCollection filter = null;
        protected internal static readonly NetworkAttributeActionCollection activeUrl = null;
    }

    internal sealed class NetworkAttributeDeviceStack
    {
        internal static readonly NetworkAttributeDeviceStack filter = null;
    }

    internal sealed class NetworkAttributeVectorSettings
    {
        internal static readonly NetworkAttributeVectorSettings filter = null;
    }

    internal sealed class NetworkAttributeVectorTree
    {
        internal static readonly NetworkAttributeVectorTree filter = null;
    }

    /// <summary>
    /// Both slots here are readonly nulls. The protected half of filter's access adds nothing
    /// because the class is sealed.
    /// </summary>
    internal sealed class NetworkCollectionActionCollection
    {
        protected internal static readonly NetworkCollectionActionCollection filter = null;
        internal static readonly NetworkCollectionActionCollection activeUrl = null;
    }

    internal sealed class NetworkCollectionAssistantTable
    {
        /// <summary>
        /// Unlike its neighbours, this slot is not readonly. Any code in the assembly can replace
        /// it, and the replacement is seen by every caller in the AppDomain. It starts as null, so
        /// readers must check for null before calling members of the task.
        /// </summary>
        internal static ITask filter = null;
    }

    internal sealed class NetworkCollectionDeviceStack
    {
        protected internal static readonly NetworkCollectionDeviceStack filter = null;
    }

    internal sealed class NetworkCollectionVectorSettings
    {
        internal static readonly NetworkCollectionVectorSettings filter = null;
    }

    internal sealed class NetworkCollectionVectorTree
    {
        internal static readonly NetworkCollectionVectorTree filter = null;
    }

    internal sealed class NetworkContextActionCollection
    {
        internal static readonly NetworkContextActionCollection filter = null;
    }

    internal sealed class NetworkContextDeviceStack
    {
        internal static readonly NetworkContextDeviceStack filter = null;
    }

    internal sealed class NetworkContextVectorSettings
    {
        internal static readonly NetworkContextVectorSettings filter = null;
    }

    internal sealed class NetworkContextVectorTree
    {
        internal static readonly NetworkContextVectorTree filter = null;
    }

    internal sealed class NetworkConverterActionCollection
    {
        internal static readonly NetworkConverterActionCollection filter = null;
    }

    internal sealed class NetworkConverterDeviceStack
    {
        protected internal static readonly NetworkConverterDeviceStack filter = null;
    }

    internal sealed class NetworkConverterVectorSettings
    {
        internal static readonly NetworkConverterVectorSettings filter = null;
    }

    internal sealed class NetworkConverterVectorTree
    {
        internal static readonly NetworkConverterVectorTree filter = null;
    }

    internal sealed class NetworkDesignerActionCollection
    {
        protected internal static readonly NetworkDesignerActionCollection filter = null;
    }

    internal sealed class NetworkDesignerDeviceStack
    {
        internal static readonly NetworkDesignerDeviceStack filter = null;
    }

    internal sealed class NetworkDesignerVectorSettings
    {
        internal static readonly NetworkDesignerVectorSettings filter = null;
    }

    internal sealed class NetworkDesignerVectorTree
    {
        protected internal static readonly NetworkDesignerVectorTree filter = null;
    }

    internal sealed class NetworkDeviceStack
    {
        protected internal static readonly NetworkDeviceStack filter = null;
    }

    internal sealed class NetworkDictionaryActionCollection
    {
        internal static readonly NetworkDictionaryActionCollection filter = null;
    }

    internal sealed class NetworkDictionaryDeviceStack
    {
        protected internal static readonly NetworkDictionaryDeviceStack filter = null;
    }

    internal sealed class NetworkDictionaryVectorSettings
    {
        internal static readonly NetworkDictionaryVectorSettings filter = null;
    }

    internal sealed class NetworkDictionaryVectorTree
    {
        protected internal static readonly NetworkDictionaryVectorTree filter = null;
    }

    internal sealed class NetworkEditorActionCollection
    {
        internal static readonly NetworkEditorActionCollection filter = null;
    }

    internal sealed class NetworkEditorDeviceStack
    {
        internal static readonly NetworkEditorDeviceStack filter = null;
    }

    internal sealed class NetworkEditorVectorSettings
    {
        internal static readonly NetworkEditorVectorSettings filter = null;
    }

    internal sealed class NetworkEditorVectorTree
    {
        protected internal static readonly NetworkEditorVectorTree filter = null;
    }

    internal sealed class NetworkEventArgsActionCollection
    {
        internal static readonly NetworkEventArgsActionCollection filter = null;
    }

    internal sealed class NetworkEventArgsDeviceStack
    {
        protected internal static readonly NetworkEventArgsDeviceStack filter = null;
    }

    internal sealed class NetworkEventArgsVectorSettings
    {
        protected internal static readonly NetworkEventArgsVectorSettings filter = null;
    }

    internal sealed class NetworkEventArgsVectorTree
    {
        internal static readonly NetworkEventArgsVectorTree filter = null;
    }

    internal sealed class NetworkFactoryActionCollection
    {
        internal static readonly NetworkFactoryActionCollection filter = null;
    }

    internal sealed class NetworkFactoryDeviceStack
    {
        internal static readonly NetworkFactoryDeviceStack filter = null;
    }

    internal sealed class NetworkFactoryVectorSettings
    {
        protected internal static readonly NetworkFactoryVectorSettings filter = null;
    }

    internal sealed class NetworkFactoryVectorTree
    {
        internal static readonly NetworkFactoryVectorTree filter = null;
    }

    internal sealed class NetworkHelperActionCollection
    {
        protected internal static readonly NetworkHelperActionCollection filter = null;
    }

    internal sealed class NetworkHelperDeviceStack
    {
        internal static readonly NetworkHelperDeviceStack filter = null;
    }

    internal sealed class NetworkHelperVectorSettings
    {
        internal static readonly NetworkHelperVectorSettings filter = null;
    }

    internal sealed class NetworkHelperVectorTree
    {
        protected internal static readonly NetworkHelperVectorTree filter = null;
    }

    internal sealed class NetworkInfoActionCollection
    {
        internal static readonly NetworkInfoActionCollection filter = null;
    }

    internal sealed class NetworkInfoDeviceStack
    {
        internal static readonly NetworkInfoDeviceStack filter = null;
    }

    internal sealed class NetworkInfoVectorSettings
    {
        internal static readonly NetworkInfoVectorSettings filter = null;
    }

    internal sealed class NetworkInfoVectorTree
    {
        internal static readonly NetworkInfoVectorTree filter = null;
    }

    internal sealed class NetworkInvokerActionCollection
    {
        internal static readonly NetworkInvokerActionCollection filter = null;
    }

    internal sealed class NetworkInvokerDeviceStack
    {
        internal static readonly NetworkInvokerDeviceStack filter = null;
    }

    internal sealed class NetworkInvokerVectorSettings
    {
        internal static readonly NetworkInvokerVectorSettings filter = null;
    }

    internal sealed class NetworkInvokerVectorTree
    {
        internal static readonly NetworkInvokerVectorTree filter = null;
    }

    internal sealed class NetworkLayoutActionCollection
    {
        internal static readonly NetworkLayoutActionCollection filter = null;
    }

    internal sealed class NetworkLayoutDeviceStack
    {
        protected internal static readonly NetworkLayoutDeviceStack filter = null;
        internal static readonly NetworkLayoutDeviceStack activeUrl = null;
    }

    internal sealed class NetworkLayoutVectorSettings
    {
        protected internal static readonly NetworkLayoutVectorSettings filter = null;
    }

    internal sealed class NetworkLayoutVectorTree
    {
        protected internal static readonly NetworkLayoutVectorTree filter = null;
    }

    internal sealed class NetworkListActionCollection
    {
        internal static readonly NetworkListActionCollection filter = null;
    }

    internal sealed class NetworkListDeviceStack
    {
        internal static readonly NetworkListDeviceStack filter = null;
    }

    internal sealed class NetworkListVectorSettings
    {
        protected internal static readonly NetworkListVectorSettings filter = null;
    }

    internal sealed class NetworkListVectorTree
    {
        internal static readonly NetworkListVectorTree filter = null;
    }

    internal sealed class NetworkLoaderActionCollection
    {
        protected internal static readonly NetworkLoaderActionCollection filter = null;
        internal static readonly NetworkLoaderActionCollection activeUrl = null;
    }

    internal sealed class NetworkLoaderDeviceStack
    {
        internal static readonly NetworkLoaderDeviceStack filter = null;
    }

    internal sealed class NetworkLoaderVectorSettings
    {
        protected internal static readonly NetworkLoaderVectorSettings filter = null;
    }

    internal sealed class NetworkLoaderVectorTree
    {
        internal static readonly NetworkLoaderVectorTree filter = null;
    }

    internal sealed class NetworkManagerActionCollection
    {
        internal static readonly NetworkManagerActionCollection filter = null;
    }

    internal sealed class NetworkManagerDeviceStack
    {
        internal static readonly NetworkManagerDeviceStack filter = null;
    }

    internal sealed class NetworkManagerVectorSettings
    {
        internal static readonly NetworkManagerVectorSettings filter = null;
    }

    internal sealed class NetworkManagerVectorTree
    {
        internal static readonly NetworkManagerVectorTree filter = null;
    }

    internal sealed class NetworkOptionsActionCollection
    {
        internal static readonly NetworkOptionsActionCollection filter = null;
    }

    internal sealed class NetworkOptionsDeviceStack
    {
        internal static readonly NetworkOptionsDeviceStack filter = null;
    }

    internal sealed class NetworkOptionsVectorSettings
    {
        internal static readonly NetworkOptionsVectorSettings filter = null;
    }

    internal sealed class NetworkOptionsVectorTree
    {
        protected internal static readonly NetworkOptionsVectorTree filter = null;
    }

    internal sealed class NetworkProviderActionCollection
    {
        protected internal static readonly NetworkProviderActionCollection filter = null;
    }

    internal sealed class NetworkProviderDeviceStack
    {
        internal static readonly NetworkProviderDeviceStack filter = null;
    }

    internal sealed class NetworkProviderVectorSettings
    {
        protected internal static readonly NetworkProviderVectorSettings filter = null;
    }

    internal sealed class NetworkProviderVectorTree
    {
        protected internal static readonly NetworkProviderVectorTree filter = null;
    }

    internal sealed class NetworkQueueActionCollection
    {
        internal static readonly NetworkQueueActionCollection filter = null;
        protected internal static readonly NetworkQueueActionCollection activeUrl = null;
    }

    internal sealed class NetworkQueueDeviceStack
    {
        internal static readonly NetworkQueueDeviceStack filter = null;
    }

    internal sealed class NetworkQueueVectorSettings
    {
        protected internal static readonly NetworkQueueVectorSettings filter = null;
    }

    internal sealed class NetworkQueueVectorTree
    {
        protected internal static readonly NetworkQueueVectorTree filter = null;
    }

    internal sealed class NetworkResolverActionCollection
    {
        protected internal static readonly NetworkResolverActionCollection filter = null;
        internal static readonly NetworkResolverActionCollection activeUrl = null;
    }

    internal sealed class NetworkResolverDeviceStack
    {
        internal static readonly NetworkResolverDeviceStack filter = null;
    }

    internal sealed class NetworkResolverVectorSettings
    {
        internal static readonly NetworkResolverVectorSettings filter = null;
    }

    internal sealed class NetworkResolverVectorTree
    {
        internal static readonly NetworkResolverVectorTree filter = null;
    }

    internal sealed class NetworkScopeActionCollection
    {
        internal static readonly NetworkScopeActionCollection filter = null;
    }

    internal sealed class NetworkScopeDeviceStack
    {
        internal static readonly NetworkScopeDeviceStack filter = null;
        protected internal static readonly NetworkScopeDeviceStack activeUrl = null;
    }

    internal sealed class NetworkScopeVectorSettings
    {
        internal static readonly NetworkScopeVectorSettings filter = null;
    }

    internal sealed class NetworkScopeVectorTree
    {
        internal static readonly NetworkScopeVectorTree filter = null;
    }

    internal sealed class NetworkSerializerActionCollection
    {
        protected internal static readonly NetworkSerializerActionCollection filter = null;
    }

    internal sealed class NetworkSerializerDeviceStack
    {
        protected internal static readonly NetworkSerializerDeviceStack filter = null;
    }

    internal sealed class NetworkSerializerVectorSettings
    {
        protected internal static readonly NetworkSerializerVectorSettings filter = null;
    }

    internal sealed class NetworkSerializerVectorTree
    {
        protected internal static readonly NetworkSerializerVectorTree filter = null;
    }

    internal sealed class NetworkServiceActionCollection
    {
        internal static readonly NetworkServiceActionCollection filter = null;
    }

    internal sealed class NetworkServiceDeviceStack
    {
        protected internal static readonly NetworkServiceDeviceStack filter = null;
    }

    internal sealed class NetworkServiceVectorSettings
    {
        internal static readonly NetworkServiceVectorSettings filter = null;
    }

    internal sealed class NetworkServiceVectorTree
    {
        internal static readonly NetworkServiceVectorTree filter = null;
    }

    internal sealed class NetworkSetActionCollection
    {
        internal static readonly NetworkSetActionCollection filter = null;
    }

    internal sealed class NetworkSetDeviceStack
    {
        internal static readonly NetworkSetDeviceStack filter = null;
    }

    internal sealed class NetworkSetVectorSettings
    {
        protected internal static readonly NetworkSetVectorSettings filter = null;
        internal static readonly NetworkSetVectorSettings activeUrl = null;
    }

    internal sealed class NetworkSetVectorTree
    {
        internal static readonly NetworkSetVectorTree filter = null;
    }

    internal sealed class NetworkSettingsActionCollection
    {
        internal static readonly NetworkSettingsActionCollection filter = null;
    }

    internal sealed class NetworkSettingsDeviceStack
    {
        internal static readonly NetworkSettingsDeviceStack filter = null;
    }

    internal sealed class NetworkSettingsVectorTree
    {
        internal static readonly NetworkSettingsVectorTree filter = null;
    }

    internal sealed class NetworkSiteActionCollection
    {
        internal static readonly NetworkSiteActionCollection filter = null;
        protected internal static readonly NetworkSiteActionCollection activeUrl = null;
    }

#if UNDEFINED_TYPES
    internal sealed class NetworkSiteAssistantTable
    {
        /// <summary>
        /// This field is mutable and starts null, so it must be created before the first lookup or
        /// insert. Keys are compared with GenericObject's own Equals and GetHashCode. A null key
        /// throws ArgumentNullException. Add with an existing key throws ArgumentException, while
        /// indexer assignment overwrites the earlier export record. Dictionary allows concurrent
        /// reads but not concurrent writes, so access from more than one thread needs outside
        /// locking.
        /// </summary>
        internal static Dictionary<Structural_Objects.GenericObject,
            Export.JaltaTiaExport.JaltaTiaItemExportData> filter = null;
    }
#endif

    internal sealed class NetworkSiteDeviceStack
    {
        protected internal static readonly NetworkSiteDeviceStack filter = null;
    }

    internal sealed class NetworkSiteVectorSettings
    {
        internal static readonly NetworkSiteVectorSettings filter = null;
    }

    internal sealed class NetworkSiteVectorTree
    {
        internal static readonly NetworkSiteVectorTree filter = null;
    }

    internal sealed class NetworkStackActionCollection
    {
        internal static readonly NetworkStackActionCollection filter = null;
    }

    internal sealed class NetworkStackDeviceStack
    {
        internal static readonly NetworkStackDeviceStack filter = null;
    }

    internal sealed class NetworkStackVectorSettings
    {
        /// <summary>
        /// This slot is not readonly and starts null. Once assigned, the array's length is fixed,
        /// but every holder of the reference shares and can overwrite its elements. Reassigning the
        /// field does not affect copies of the old reference already taken by callers.
        /// </summary>
        internal static object[] filter = null;
    }

    internal sealed class NetworkStackVectorTree
    {
        /// <summary>
        /// This slot is readonly and null again. Only the VectorSettings type in this group holds
        /// mutable data.
        /// </summary>
        protected internal static readonly NetworkStackVectorTree filter = null;
    }

    internal sealed class NetworkStreamActionCollection
    {
        protected internal static readonly NetworkStreamActionCollection filter = null;
    }

    internal sealed class NetworkStreamDeviceStack
    {
        /// <summary>
        /// The last type in the file follows the readonly null-slot rule, with access effectively
        /// internal.
        /// </summary>
        protected internal static readonly NetworkStreamDeviceStack filter = null;
    }
}
