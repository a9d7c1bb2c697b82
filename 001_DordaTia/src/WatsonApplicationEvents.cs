using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Reflection;
using System.ComponentModel.Design;
using System.Xml.Serialization;

#pragma warning disable

namespace DordaTia
{
    /// <summary>
    /// Sealed, and it has no instance members. Its one static field has the class's own type but is
    /// never set, so it always reads as null.
    /// </summary>
    internal sealed class ToolboxOptionsPackageEditor
    {
        /// <summary>
        /// No initializer or static constructor exists in this class. A static readonly field can
        /// only be set in one of those, so this field is always null.
        /// </summary>
        internal static readonly ToolboxOptionsPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxOptionsPcitureDesigner
    {
        internal static readonly ToolboxOptionsPcitureDesigner propStoreHandle;
        /// <summary>
        /// Always null, since nothing ever initializes it. The class is sealed, so protected
        /// internal gives no wider access than internal here.
        /// </summary>
        protected internal static readonly ToolboxOptionsPcitureDesigner namesToken;
    }
    internal sealed class ToolboxOptionsStubCollection
    {
        internal static readonly ToolboxOptionsStubCollection propStoreHandle;
    }
    internal sealed class ToolboxPackageEditor
    {
        internal static readonly ToolboxPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxPcitureDesigner
    {
        /// <summary>
        /// Sealed class, so protected internal acts as internal here. Nothing assigns the field, so
        /// it is always null.
        /// </summary>
        protected internal static readonly ToolboxPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxProviderClientDictionary
    {
        internal static readonly ToolboxProviderClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxProviderPackageEditor
    {
        internal static readonly ToolboxProviderPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxProviderPcitureDesigner
    {
        protected internal static readonly ToolboxProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxProviderStubCollection
    {
        protected internal static readonly ToolboxProviderStubCollection propStoreHandle;
    }
    internal sealed class ToolboxQueueClientDictionary
    {
        internal static readonly ToolboxQueueClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxQueuePackageEditor
    {
        internal static readonly ToolboxQueuePackageEditor propStoreHandle;
    }
    internal sealed class ToolboxQueuePcitureDesigner
    {
        internal static readonly ToolboxQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxQueueStubCollection
    {
        internal static readonly ToolboxQueueStubCollection propStoreHandle;
    }
    internal sealed class ToolboxResolverClientDictionary
    {
        protected internal static readonly ToolboxResolverClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxResolverPackageEditor
    {
        internal static readonly ToolboxResolverPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxResolverPcitureDesigner
    {
        protected internal static readonly ToolboxResolverPcitureDesigner propStoreHandle;
        /// <summary>
        /// Always null. Like propStoreHandle, it is readonly and never initialized in this class.
        /// </summary>
        internal static readonly ToolboxResolverPcitureDesigner namesToken;
    }
    internal sealed class ToolboxResolverStubCollection
    {
        internal static readonly ToolboxResolverStubCollection propStoreHandle;
    }
    internal sealed class ToolboxScopeClientDictionary
    {
        internal static readonly ToolboxScopeClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxScopePackageEditor
    {
        internal static readonly ToolboxScopePackageEditor propStoreHandle;
        /// <summary>
        /// Always null, for the same reason as propStoreHandle above.
        /// </summary>
        protected internal static readonly ToolboxScopePackageEditor namesToken;
    }
    internal sealed class ToolboxScopePcitureDesigner
    {
        internal static readonly ToolboxScopePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxScopeStubCollection
    {
        internal static readonly ToolboxScopeStubCollection propStoreHandle;
    }
    internal sealed class ToolboxSerializerAssistantSerializer
    {
        /// <summary>
        /// Mutable and shared by every caller in the process. It starts null, so readers must check
        /// for null or run after whatever assigns it. Rhino geometry objects are mutable, so
        /// anything holding this reference sees later changes made through it.
        /// </summary>
        internal static Rhino.Geometry.GeometryBase propStoreHandle;
    }
    internal sealed class ToolboxSerializerClientDictionary
    {
        protected internal static readonly ToolboxSerializerClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxSerializerPackageEditor
    {
        protected internal static readonly ToolboxSerializerPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxSerializerPcitureDesigner
    {
        protected internal static readonly ToolboxSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxSerializerStubCollection
    {
        protected internal static readonly ToolboxSerializerStubCollection propStoreHandle;
    }
    internal sealed class ToolboxServiceClientDictionary
    {
        internal static readonly ToolboxServiceClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxServicePackageEditor
    {
        internal static readonly ToolboxServicePackageEditor propStoreHandle;
    }
    internal sealed class ToolboxServicePcitureDesigner
    {
        internal static readonly ToolboxServicePcitureDesigner propStoreHandle;
        /// <summary>
        /// Always null. The class is sealed, so the protected part of the modifier adds no access.
        /// </summary>
        protected internal static readonly ToolboxServicePcitureDesigner namesToken;
    }
    internal sealed class ToolboxServiceStubCollection
    {
        internal static readonly ToolboxServiceStubCollection propStoreHandle;
    }
    internal sealed class ToolboxSetClientDictionary
    {
        internal static readonly ToolboxSetClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxSetPackageEditor
    {
        internal static readonly ToolboxSetPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxSetPcitureDesigner
    {
        internal static readonly ToolboxSetPcitureDesigner propStoreHandle;
        protected internal static readonly ToolboxSetPcitureDesigner namesToken;
    }
    internal sealed class ToolboxSetStubCollection
    {
        internal static readonly ToolboxSetStubCollection propStoreHandle;
    }
    internal sealed class ToolboxSettingsAssistantSerializer
    {
        /// <summary>
        /// Shared, mutable dictionary that starts null; it only exists once some other code assigns
        /// it. Dictionary&lt;string, string&gt; is not safe for concurrent writes, so changes from
        /// more than one thread need outside locking. Its indexer throws KeyNotFoundException on a
        /// missing key; TryGetValue avoids that.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, string> propStoreHandle;
    }
    internal sealed class ToolboxSettingsClientDictionary
    {
        internal static readonly ToolboxSettingsClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxSettingsPackageEditor
    {
        protected internal static readonly ToolboxSettingsPackageEditor propStoreHandle;
        /// <summary>
        /// Always null. It is readonly and has no initializer.
        /// </summary>
        internal static readonly ToolboxSettingsPackageEditor namesToken;
    }
    internal sealed class ToolboxSettingsPcitureDesigner
    {
        protected internal static readonly ToolboxSettingsPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxSettingsStubCollection
    {
        internal static readonly ToolboxSettingsStubCollection propStoreHandle;
    }
    internal sealed class ToolboxSiteClientDictionary
    {
        protected internal static readonly ToolboxSiteClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxSitePackageEditor
    {
        internal static readonly ToolboxSitePackageEditor propStoreHandle;
    }
    internal sealed class ToolboxSitePcitureDesigner
    {
        internal static readonly ToolboxSitePcitureDesigner propStoreHandle;
        protected internal static readonly ToolboxSitePcitureDesigner namesToken;
    }
    internal sealed class ToolboxSiteStubCollection
    {
        internal static readonly ToolboxSiteStubCollection propStoreHandle;
    }
    internal sealed class ToolboxStackClientDictionary
    {
        internal static readonly ToolboxStackClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxStackPackageEditor
    {
        protected internal static readonly ToolboxStackPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxStackPcitureDesigner
    {
        protected internal static readonly ToolboxStackPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxStackStubCollection
    {
        internal static readonly ToolboxStackStubCollection propStoreHandle;
    }
    internal sealed class ToolboxStreamClientDictionary
    {
        protected internal static readonly ToolboxStreamClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxStreamPackageEditor
    {
        internal static readonly ToolboxStreamPackageEditor propStoreHandle;
        protected internal static readonly ToolboxStreamPackageEditor namesToken;
    }
    internal sealed class ToolboxStreamPcitureDesigner
    {
        internal static readonly ToolboxStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxStreamStubCollection
    {
        internal static readonly ToolboxStreamStubCollection propStoreHandle;
    }
    internal sealed class ToolboxStubCollection
    {
        internal static readonly ToolboxStubCollection propStoreHandle;
    }
    internal sealed class ToolboxTableClientDictionary
    {
        internal static readonly ToolboxTableClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxTablePackageEditor
    {
        protected internal static readonly ToolboxTablePackageEditor propStoreHandle;
    }
    internal sealed class ToolboxTablePcitureDesigner
    {
        internal static readonly ToolboxTablePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxTableStubCollection
    {
        internal static readonly ToolboxTableStubCollection propStoreHandle;
    }
    internal sealed class ToolboxTokenClientDictionary
    {
        protected internal static readonly ToolboxTokenClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxTokenPackageEditor
    {
        protected internal static readonly ToolboxTokenPackageEditor propStoreHandle;
    }
    internal sealed class ToolboxTokenPcitureDesigner
    {
        protected internal static readonly ToolboxTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxTokenStubCollection
    {
        protected internal static readonly ToolboxTokenStubCollection propStoreHandle;
    }
    internal sealed class ToolboxTreeClientDictionary
    {
        internal static readonly ToolboxTreeClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxTreePackageEditor
    {
        internal static readonly ToolboxTreePackageEditor propStoreHandle;
    }
    internal sealed class ToolboxTreePcitureDesigner
    {
        internal static readonly ToolboxTreePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxTreeStubCollection
    {
        protected internal static readonly ToolboxTreeStubCollection propStoreHandle;
    }
    internal sealed class ToolboxTypeClientDictionary
    {
        internal static readonly ToolboxTypeClientDictionary propStoreHandle;
    }
    internal sealed class ToolboxTypePackageEditor
    {
        protected internal static readonly ToolboxTypePackageEditor propStoreHandle;
        internal static readonly ToolboxTypePackageEditor namesToken;
    }
    internal sealed class ToolboxTypePcitureDesigner
    {
        protected internal static readonly ToolboxTypePcitureDesigner propStoreHandle;
    }
    internal sealed class ToolboxTypeStubCollection
    {
        internal static readonly ToolboxTypeStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class TreeNodeAttributeAssistantSerializer
    {
        /// <summary>
        /// Shared static slot that starts null. Whatever is stored here is seen by every caller
        /// until it is replaced, so two operations that each set it will overwrite each other.
        /// </summary>
        internal static DordaTia.Structural_Objects.StiffenerDataV2 propStoreHandle;
    }
#endif
    internal sealed class TreeNodeAttributeClientDictionary
    {
        protected internal static readonly TreeNodeAttributeClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeAttributePackageEditor
    {
        internal static readonly TreeNodeAttributePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeAttributePcitureDesigner
    {
        protected internal static readonly TreeNodeAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeAttributeStubCollection
    {
        internal static readonly TreeNodeAttributeStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeClientDictionary
    {
        protected internal static readonly TreeNodeClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeCollectionClientDictionary
    {
        internal static readonly TreeNodeCollectionClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeCollectionPackageEditor
    {
        internal static readonly TreeNodeCollectionPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeCollectionPcitureDesigner
    {
        protected internal static readonly TreeNodeCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeCollectionStubCollection
    {
        internal static readonly TreeNodeCollectionStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeContextClientDictionary
    {
        internal static readonly TreeNodeContextClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeContextPackageEditor
    {
        internal static readonly TreeNodeContextPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeContextPcitureDesigner
    {
        internal static readonly TreeNodeContextPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeContextStubCollection
    {
        internal static readonly TreeNodeContextStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeConverterClientDictionary
    {
        internal static readonly TreeNodeConverterClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeConverterPcitureDesigner
    {
        internal static readonly TreeNodeConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeConverterStubCollection
    {
        internal static readonly TreeNodeConverterStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeDesignerClientDictionary
    {
        internal static readonly TreeNodeDesignerClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeDesignerPackageEditor
    {
        internal static readonly TreeNodeDesignerPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeDesignerPcitureDesigner
    {
        protected internal static readonly TreeNodeDesignerPcitureDesigner propStoreHandle;
        /// <summary>
        /// Always null. It is readonly and never assigned.
        /// </summary>
        internal static readonly TreeNodeDesignerPcitureDesigner namesToken;
    }
    internal sealed class TreeNodeDictionaryClientDictionary
    {
        protected internal static readonly TreeNodeDictionaryClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeDictionaryPackageEditor
    {
        protected internal static readonly TreeNodeDictionaryPackageEditor propStoreHandle;
        internal static readonly TreeNodeDictionaryPackageEditor namesToken;
    }
    internal sealed class TreeNodeDictionaryPcitureDesigner
    {
        protected internal static readonly TreeNodeDictionaryPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeDictionaryStubCollection
    {
        internal static readonly TreeNodeDictionaryStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeEditorClientDictionary
    {
        internal static readonly TreeNodeEditorClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeEditorPackageEditor
    {
        internal static readonly TreeNodeEditorPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeEditorPcitureDesigner
    {
        internal static readonly TreeNodeEditorPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeEditorStubCollection
    {
        protected internal static readonly TreeNodeEditorStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeEventArgsClientDictionary
    {
        protected internal static readonly TreeNodeEventArgsClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeEventArgsPackageEditor
    {
        protected internal static readonly TreeNodeEventArgsPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeEventArgsPcitureDesigner
    {
        internal static readonly TreeNodeEventArgsPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeEventArgsStubCollection
    {
        internal static readonly TreeNodeEventArgsStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeFactoryClientDictionary
    {
        internal static readonly TreeNodeFactoryClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeFactoryPackageEditor
    {
        internal static readonly TreeNodeFactoryPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeFactoryPcitureDesigner
    {
        protected internal static readonly TreeNodeFactoryPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeFactoryStubCollection
    {
        internal static readonly TreeNodeFactoryStubCollection propStoreHandle;
    }
#if UNDEFINED_TYPES
    internal sealed class TreeNodeHelperAssistantSerializer
    {
        /// <summary>
        /// Shared predicate over NewFaceplateInput that starts null. Invoking it before it is
        /// assigned throws NullReferenceException; use ?.Invoke or check for null first. Replacing
        /// it changes the behaviour for every later caller.
        /// </summary>
        internal static System.Func<DordaTia.Forms_and_user_controls.NewFaceplateInput, bool> propStoreHandle;
    }
#endif
    internal sealed class TreeNodeHelperClientDictionary
    {
        internal static readonly TreeNodeHelperClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeHelperPackageEditor
    {
        internal static readonly TreeNodeHelperPackageEditor propStoreHandle;
        protected internal static readonly TreeNodeHelperPackageEditor namesToken;
    }
    internal sealed class TreeNodeHelperPcitureDesigner
    {
        protected internal static readonly TreeNodeHelperPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeHelperStubCollection
    {
        internal static readonly TreeNodeHelperStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeInfoClientDictionary
    {
        internal static readonly TreeNodeInfoClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeInfoPackageEditor
    {
        internal static readonly TreeNodeInfoPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeInfoPcitureDesigner
    {
        internal static readonly TreeNodeInfoPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeInfoStubCollection
    {
        internal static readonly TreeNodeInfoStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeInvokerClientDictionary
    {
        internal static readonly TreeNodeInvokerClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeInvokerPackageEditor
    {
        internal static readonly TreeNodeInvokerPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeInvokerPcitureDesigner
    {
        internal static readonly TreeNodeInvokerPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeInvokerStubCollection
    {
        internal static readonly TreeNodeInvokerStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeLayoutClientDictionary
    {
        protected internal static readonly TreeNodeLayoutClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeLayoutPackageEditor
    {
        protected internal static readonly TreeNodeLayoutPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeLayoutPcitureDesigner
    {
        internal static readonly TreeNodeLayoutPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeLayoutStubCollection
    {
        protected internal static readonly TreeNodeLayoutStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeListClientDictionary
    {
        internal static readonly TreeNodeListClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeListPackageEditor
    {
        internal static readonly TreeNodeListPackageEditor propStoreHandle;
        protected internal static readonly TreeNodeListPackageEditor namesToken;
    }
    internal sealed class TreeNodeListPcitureDesigner
    {
        internal static readonly TreeNodeListPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeListStubCollection
    {
        internal static readonly TreeNodeListStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeLoaderClientDictionary
    {
        protected internal static readonly TreeNodeLoaderClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeLoaderPackageEditor
    {
        internal static readonly TreeNodeLoaderPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeLoaderPcitureDesigner
    {
        internal static readonly TreeNodeLoaderPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeLoaderStubCollection
    {
        internal static readonly TreeNodeLoaderStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeManagerClientDictionary
    {
        protected internal static readonly TreeNodeManagerClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeManagerPackageEditor
    {
        protected internal static readonly TreeNodeManagerPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeManagerPcitureDesigner
    {
        internal static readonly TreeNodeManagerPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeManagerStubCollection
    {
        protected internal static readonly TreeNodeManagerStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeOptionsClientDictionary
    {
        internal static readonly TreeNodeOptionsClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeOptionsPackageEditor
    {
        protected internal static readonly TreeNodeOptionsPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeOptionsPcitureDesigner
    {
        protected internal static readonly TreeNodeOptionsPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeOptionsStubCollection
    {
        protected internal static readonly TreeNodeOptionsStubCollection propStoreHandle;
    }
    internal sealed class TreeNodePackageEditor
    {
        internal static readonly TreeNodePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodePcitureDesigner
    {
        internal static readonly TreeNodePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeProviderClientDictionary
    {
        internal static readonly TreeNodeProviderClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeProviderPackageEditor
    {
        protected internal static readonly TreeNodeProviderPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeProviderPcitureDesigner
    {
        internal static readonly TreeNodeProviderPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeQueueClientDictionary
    {
        internal static readonly TreeNodeQueueClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeQueuePackageEditor
    {
        protected internal static readonly TreeNodeQueuePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeQueuePcitureDesigner
    {
        protected internal static readonly TreeNodeQueuePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeQueueStubCollection
    {
        internal static readonly TreeNodeQueueStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeResolverClientDictionary
    {
        internal static readonly TreeNodeResolverClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeResolverPackageEditor
    {
        protected internal static readonly TreeNodeResolverPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeResolverPcitureDesigner
    {
        internal static readonly TreeNodeResolverPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeResolverStubCollection
    {
        internal static readonly TreeNodeResolverStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeScopeClientDictionary
    {
        protected internal static readonly TreeNodeScopeClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeScopePackageEditor
    {
        internal static readonly TreeNodeScopePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeScopePcitureDesigner
    {
        internal static readonly TreeNodeScopePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeScopeStubCollection
    {
        internal static readonly TreeNodeScopeStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeSerializerClientDictionary
    {
        internal static readonly TreeNodeSerializerClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeSerializerPackageEditor
    {
        internal static readonly TreeNodeSerializerPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeSerializerPcitureDesigner
    {
        internal static readonly TreeNodeSerializerPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeSerializerStubCollection
    {
        internal static readonly TreeNodeSerializerStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeServiceClientDictionary
    {
        protected internal static readonly TreeNodeServiceClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeServicePackageEditor
    {
        protected internal static readonly TreeNodeServicePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeServicePcitureDesigner
    {
        protected internal static readonly TreeNodeServicePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeServiceStubCollection
    {
        protected internal static readonly TreeNodeServiceStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeSetClientDictionary
    {
        protected internal static readonly TreeNodeSetClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeSetPackageEditor
    {
        protected internal static readonly TreeNodeSetPackageEditor propStoreHandle;
        internal static readonly TreeNodeSetPackageEditor namesToken;
    }
    internal sealed class TreeNodeSetPcitureDesigner
    {
        internal static readonly TreeNodeSetPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeSetStubCollection
    {
        internal static readonly TreeNodeSetStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeSettingsClientDictionary
    {
        internal static readonly TreeNodeSettingsClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeSettingsPackageEditor
    {
        protected internal static readonly TreeNodeSettingsPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeSettingsPcitureDesigner
    {
        protected internal static readonly TreeNodeSettingsPcitureDesigner propStoreHandle;
        internal static readonly TreeNodeSettingsPcitureDesigner namesToken;
    }
    internal sealed class TreeNodeSettingsStubCollection
    {
        internal static readonly TreeNodeSettingsStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeSiteClientDictionary
    {
        internal static readonly TreeNodeSiteClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeSitePackageEditor
    {
        internal static readonly TreeNodeSitePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeSitePcitureDesigner
    {
        protected internal static readonly TreeNodeSitePcitureDesigner propStoreHandle;
        internal static readonly TreeNodeSitePcitureDesigner namesToken;
    }
    internal sealed class TreeNodeSiteStubCollection
    {
        internal static readonly TreeNodeSiteStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeStackClientDictionary
    {
        internal static readonly TreeNodeStackClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeStackPackageEditor
    {
        protected internal static readonly TreeNodeStackPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeStackPcitureDesigner
    {
        protected internal static readonly TreeNodeStackPcitureDesigner propStoreHandle;
        internal static readonly TreeNodeStackPcitureDesigner namesToken;
    }
    internal sealed class TreeNodeStackStubCollection
    {
        protected internal static readonly TreeNodeStackStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeStreamClientDictionary
    {
        internal static readonly TreeNodeStreamClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeStreamPackageEditor
    {
        internal static readonly TreeNodeStreamPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeStreamPcitureDesigner
    {
        internal static readonly TreeNodeStreamPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeStreamStubCollection
    {
        protected internal static readonly TreeNodeStreamStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeStubCollection
    {
        internal static readonly TreeNodeStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeTableClientDictionary
    {
        internal static readonly TreeNodeTableClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeTablePackageEditor
    {
        protected internal static readonly TreeNodeTablePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeTablePcitureDesigner
    {
        protected internal static readonly TreeNodeTablePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeTableStubCollection
    {
        internal static readonly TreeNodeTableStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeTokenClientDictionary
    {
        internal static readonly TreeNodeTokenClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeTokenPackageEditor
    {
        internal static readonly TreeNodeTokenPackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeTokenPcitureDesigner
    {
        internal static readonly TreeNodeTokenPcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeTokenStubCollection
    {
        internal static readonly TreeNodeTokenStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeTreeClientDictionary
    {
        protected internal static readonly TreeNodeTreeClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeTreePackageEditor
    {
        protected internal static readonly TreeNodeTreePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeTreePcitureDesigner
    {
        internal static readonly TreeNodeTreePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeTreeStubCollection
    {
        internal static readonly TreeNodeTreeStubCollection propStoreHandle;
    }
    internal sealed class TreeNodeTypeClientDictionary
    {
        protected internal static readonly TreeNodeTypeClientDictionary propStoreHandle;
    }
    internal sealed class TreeNodeTypePackageEditor
    {
        protected internal static readonly TreeNodeTypePackageEditor propStoreHandle;
    }
    internal sealed class TreeNodeTypePcitureDesigner
    {
        internal static readonly TreeNodeTypePcitureDesigner propStoreHandle;
    }
    internal sealed class TreeNodeTypeStubCollection
    {
        internal static readonly TreeNodeTypeStubCollection propStoreHandle;
    }
    internal sealed class VectorAssistantSerializer
    {
        /// <summary>
        /// Shared, mutable list of Guid values that starts null. List&lt;T&gt; is not thread-safe,
        /// and it keeps duplicates and insertion order, so adding the same Guid twice leaves two
        /// entries.
        /// </summary>
        internal static System.Collections.Generic.List<System.Guid> propStoreHandle;
    }
    internal sealed class VectorAttributeClientDictionary
    {
        internal static readonly VectorAttributeClientDictionary propStoreHandle;
    }
    internal sealed class VectorAttributePackageEditor
    {
        internal static readonly VectorAttributePackageEditor propStoreHandle;
    }
    internal sealed class VectorAttributePcitureDesigner
    {
        internal static readonly VectorAttributePcitureDesigner propStoreHandle;
    }
    internal sealed class VectorAttributeStubCollection
    {
        protected internal static readonly VectorAttributeStubCollection propStoreHandle;
    }
    internal sealed class VectorClientDictionary
    {
        internal static readonly VectorClientDictionary propStoreHandle;
    }
    internal sealed class VectorCollectionClientDictionary
    {
        internal static readonly VectorCollectionClientDictionary propStoreHandle;
    }
    internal sealed class VectorCollectionPackageEditor
    {
        internal static readonly VectorCollectionPackageEditor propStoreHandle;
    }
    internal sealed class VectorCollectionPcitureDesigner
    {
        internal static readonly VectorCollectionPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorCollectionStubCollection
    {
        internal static readonly VectorCollectionStubCollection propStoreHandle;
    }
    internal sealed class VectorContextClientDictionary
    {
        internal static readonly VectorContextClientDictionary propStoreHandle;
    }
    internal sealed class VectorContextPackageEditor
    {
        internal static readonly VectorContextPackageEditor propStoreHandle;
    }
    internal sealed class VectorContextPcitureDesigner
    {
        protected internal static readonly VectorContextPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorContextStubCollection
    {
        internal static readonly VectorContextStubCollection propStoreHandle;
    }
    internal sealed class VectorConverterAssistantSerializer
    {
        /// <summary>
        /// Cached reflection handle that starts null. Calling GetValue or SetValue before it is
        /// assigned throws NullReferenceException. GetValue on an instance field needs a target
        /// object; for a static field the target is null.
        /// </summary>
        internal static System.Reflection.FieldInfo propStoreHandle;
    }
    internal sealed class VectorConverterClientDictionary
    {
        internal static readonly VectorConverterClientDictionary propStoreHandle;
    }
    internal sealed class VectorConverterPackageEditor
    {
        protected internal static readonly VectorConverterPackageEditor propStoreHandle;
    }
    internal sealed class VectorConverterPcitureDesigner
    {
        protected internal static readonly VectorConverterPcitureDesigner propStoreHandle;
    }
    internal sealed class VectorConverterStubCollection
    {
        protected internal static readonly VectorConverterStubCollection propStoreHandle;
    }
    internal sealed class VectorDesignerClientDictionary
    {
        protected internal static readonly VectorDesignerClientDictionary propStoreHandle;
    }
    internal sealed class VectorDesignerPackageEditor
    {
        protected internal static readonly VectorDesignerPackageEditor propStoreHandle;
    }
}
