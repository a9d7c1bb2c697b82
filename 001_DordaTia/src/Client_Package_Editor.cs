using System.Collections.Concurrent;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using Rhino;
using Rhino.Display;
using Rhino.Geometry;
using Rhino.UI;
using Rhino.DocObjects;

using Color = System.Drawing.Color;

namespace DordaTia
{
    /// <summary>
    /// Each holder below follows one rule. A static readonly field with no initializer and no
    /// static constructor keeps its default value, which is null. Only a static field initializer
    /// or a static constructor in the same class can ever set it.
    /// </summary>
    internal sealed class ResourceTokenClientDictionary
    {
        /// <summary>
        /// In a sealed class, protected internal allows no more access than internal, because no
        /// class can derive from this one. This slot is reachable from the same assembly only, just
        /// like the plain internal slots.
        /// </summary>
        protected internal static readonly ResourceTokenClientDictionary propStoreHandle;
    }

    internal sealed class ResourceTypeClientDictionary
    {
        /// <summary>
        /// This slot has no initializer, so it stays null for the whole run. Code that dereferences
        /// it throws NullReferenceException.
        /// </summary>
        internal static readonly ResourceTypeClientDictionary propStoreHandle;
    }

    internal sealed class ResourceTreeClientDictionary
    {
        protected internal static readonly ResourceTreeClientDictionary propStoreHandle;
    }

    internal sealed class ResourceTableStubCollection
    {
        internal static readonly ResourceTableStubCollection propStoreHandle;
    }

    internal sealed class ResourceTokenStubCollection
    {
        internal static readonly ResourceTokenStubCollection propStoreHandle;
    }

    internal sealed class ResourceTreeStubCollection
    {
        internal static readonly ResourceTreeStubCollection propStoreHandle;
    }

    internal sealed class ResourceTypeStubCollection
    {
        /// <summary>
        /// The protected internal modifier here gives the same reach as internal, since the class
        /// is sealed.
        /// </summary>
        protected internal static readonly ResourceTypeStubCollection propStoreHandle;
    }

    internal sealed class ResourceTablePackageEditor
    {
        internal static readonly ResourceTablePackageEditor propStoreHandle;
    }

    internal sealed class ResourceTokenPackageEditor
    {
        internal static readonly ResourceTokenPackageEditor propStoreHandle;
    }

    internal sealed class ResourceTreePackageEditor
    {
        internal static readonly ResourceTreePackageEditor propStoreHandle;
    }

    internal sealed class ResourceTypePackageEditor
    {
        /// <summary>
        /// This class has two slots of its own type. Both are readonly with no initializer, so both
        /// stay null and compare equal to each other.
        /// </summary>
        protected internal static readonly ResourceTypePackageEditor propStoreHandle;
        /// <summary>
        /// This is the second null slot of the class. Setting it needs an initializer or a static
        /// constructor here, and the same goes for propStoreHandle above.
        /// </summary>
        internal static readonly ResourceTypePackageEditor namesToken;
    }

    internal sealed class ResourceTablePcitureDesigner
    {
        internal static readonly ResourceTablePcitureDesigner propStoreHandle;
    }

    internal sealed class ResourceTokenPcitureDesigner
    {
        internal static readonly ResourceTokenPcitureDesigner propStoreHandle;
    }

    internal sealed class ResourceTreePcitureDesigner
    {
        internal static readonly ResourceTreePcitureDesigner propStoreHandle;
    }

    internal sealed class ResourceTypePcitureDesigner
    {
        internal static readonly ResourceTypePcitureDesigner propStoreHandle;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its neighbours, this holder has a writable slot of a different type, so any code in
    /// the assembly can assign it at run time.
    /// </summary>
    internal sealed class ResourceTypeAssistantSerializer
    {
        /// <summary>
        /// This slot is writable and starts as null until some code assigns it. It is static, so
        /// every open document and every command in the session shares the one region. Callers must
        /// check for null before use.
        /// </summary>
        internal static Structural_Objects.VolumeRegion propStoreHandle;
    }
#endif

    internal sealed class SelectionClientDictionary
    {
        internal static readonly SelectionClientDictionary propStoreHandle;
    }

    internal sealed class SelectionAttributeClientDictionary
    {
        protected internal static readonly SelectionAttributeClientDictionary propStoreHandle;
    }

    internal sealed class SelectionCollectionClientDictionary
    {
        internal static readonly SelectionCollectionClientDictionary propStoreHandle;
    }

    internal sealed class SelectionContextClientDictionary
    {
        protected internal static readonly SelectionContextClientDictionary propStoreHandle;
    }

    internal sealed class SelectionConverterClientDictionary
    {
        internal static readonly SelectionConverterClientDictionary propStoreHandle;
    }

    internal sealed class SelectionDesignerClientDictionary
    {
        internal static readonly SelectionDesignerClientDictionary propStoreHandle;
    }

    internal sealed class SelectionDictionaryClientDictionary
    {
        internal static readonly SelectionDictionaryClientDictionary propStoreHandle;
    }

    internal sealed class SelectionEditorClientDictionary
    {
        protected internal static readonly SelectionEditorClientDictionary propStoreHandle;
    }

    /// <summary>
    /// This holder stores a control rather than an instance of itself, and its slot is not
    /// readonly.
    /// </summary>
    internal sealed class SelectionEventArgsAssistantSerializer
    {
        /// <summary>
        /// This slot holds a Windows Forms control. Read or change the label only on the thread
        /// that created its window handle, or Windows Forms raises a cross-thread error. It starts
        /// as null and holds one control shared by the whole session.
        /// </summary>
        internal static Label propStoreHandle;
    }

    internal sealed class SelectionEventArgsClientDictionary
    {
        internal static readonly SelectionEventArgsClientDictionary propStoreHandle;
    }

    internal sealed class SelectionFactoryClientDictionary
    {
        protected internal static readonly SelectionFactoryClientDictionary propStoreHandle;
    }

    internal sealed class SelectionHelperClientDictionary
    {
        internal static readonly SelectionHelperClientDictionary propStoreHandle;
    }

    internal sealed class SelectionInfoClientDictionary
    {
        internal static readonly SelectionInfoClientDictionary propStoreHandle;
    }

    internal sealed class SelectionInvokerClientDictionary
    {
        internal static readonly SelectionInvokerClientDictionary propStoreHandle;
    }

    internal sealed class SelectionLayoutClientDictionary
    {
        internal static readonly SelectionLayoutClientDictionary propStoreHandle;
    }

    internal sealed class SelectionListClientDictionary
    {
        internal static readonly SelectionListClientDictionary propStoreHandle;
    }

    internal sealed class SelectionLoaderClientDictionary
    {
        internal static readonly SelectionLoaderClientDictionary propStoreHandle;
    }

    internal sealed class SelectionManagerClientDictionary
    {
        protected internal static readonly SelectionManagerClientDictionary propStoreHandle;
        /// <summary>
        /// This is a second readonly slot with no initializer, so it stays null like
        /// propStoreHandle.
        /// </summary>
        internal static readonly SelectionManagerClientDictionary namesToken;
    }

    internal sealed class SelectionOptionsClientDictionary
    {
        internal static readonly SelectionOptionsClientDictionary propStoreHandle;
    }

    internal sealed class SelectionProviderClientDictionary
    {
        internal static readonly SelectionProviderClientDictionary propStoreHandle;
    }

    internal sealed class SelectionQueueClientDictionary
    {
        protected internal static readonly SelectionQueueClientDictionary propStoreHandle;
    }

    internal sealed class SelectionResolverClientDictionary
    {
        internal static readonly SelectionResolverClientDictionary propStoreHandle;
    }

    internal sealed class SelectionScopeClientDictionary
    {
        protected internal static readonly SelectionScopeClientDictionary propStoreHandle;
    }

    internal sealed class SelectionSerializerClientDictionary
    {
        protected internal static readonly SelectionSerializerClientDictionary propStoreHandle;
    }

    internal sealed class SelectionServiceClientDictionary
    {
        internal static readonly SelectionServiceClientDictionary propStoreHandle;
    }

    internal sealed class SelectionSetClientDictionary
    {
        internal static readonly SelectionSetClientDictionary propStoreHandle;
    }

    internal sealed class SelectionSettingsClientDictionary
    {
        protected internal static readonly SelectionSettingsClientDictionary propStoreHandle;
    }

    internal sealed class SelectionSiteClientDictionary
    {
        internal static readonly SelectionSiteClientDictionary propStoreHandle;
    }

    internal sealed class SelectionStackClientDictionary
    {
        internal static readonly SelectionStackClientDictionary propStoreHandle;
    }

    internal sealed class SelectionStreamClientDictionary
    {
        internal static readonly SelectionStreamClientDictionary propStoreHandle;
    }

    internal sealed class SelectionTableClientDictionary
    {
        protected internal static readonly SelectionTableClientDictionary propStoreHandle;
        /// <summary>
        /// This slot also stays null, because a readonly static can only be set inside this class's
        /// initializers or static constructor.
        /// </summary>
        internal static readonly SelectionTableClientDictionary namesToken;
    }

    internal sealed class SelectionTokenClientDictionary
    {
        protected internal static readonly SelectionTokenClientDictionary propStoreHandle;
    }

    /// <summary>
    /// This holder's slot is writable and holds a control, unlike the self-typed readonly slots
    /// around it.
    /// </summary>
    internal sealed class SelectionTreeAssistantSerializer
    {
        /// <summary>
        /// This slot is a shared RadioButton and starts as null. Read or change it only on the UI
        /// thread that created it. Storing the control here keeps it reachable after its form
        /// closes, so check IsDisposed before using it.
        /// </summary>
        internal static RadioButton propStoreHandle;
    }

    internal sealed class SelectionTreeClientDictionary
    {
        internal static readonly SelectionTreeClientDictionary propStoreHandle;
    }

    internal sealed class SelectionTypeClientDictionary
    {
        internal static readonly SelectionTypeClientDictionary propStoreHandle;
    }

    internal sealed class SelectionAttributePackageEditor
    {
        internal static readonly SelectionAttributePackageEditor propStoreHandle;
    }

    internal sealed class SelectionCollectionPackageEditor
    {
        internal static readonly SelectionCollectionPackageEditor propStoreHandle;
    }

    internal sealed class SelectionContextPackageEditor
    {
        internal static readonly SelectionContextPackageEditor propStoreHandle;
    }

    internal sealed class SelectionConverterPackageEditor
    {
        protected internal static readonly SelectionConverterPackageEditor propStoreHandle;
        /// <summary>
        /// This slot stays null for the whole run, since it has no initializer.
        /// </summary>
        internal static readonly SelectionConverterPackageEditor namesToken;
    }

    internal sealed class SelectionDesignerPackageEditor
    {
        protected internal static readonly SelectionDesignerPackageEditor propStoreHandle;
    }

    internal sealed class SelectionDictionaryPackageEditor
    {
        protected internal static readonly SelectionDictionaryPackageEditor propStoreHandle;
    }

    internal sealed class SelectionEditorPackageEditor
    {
        protected internal static readonly SelectionEditorPackageEditor propStoreHandle;
    }

    internal sealed class SelectionEventArgsPackageEditor
    {
        internal static readonly SelectionEventArgsPackageEditor propStoreHandle;
    }

    internal sealed class SelectionFactoryPackageEditor
    {
        internal static readonly SelectionFactoryPackageEditor propStoreHandle;
        /// <summary>
        /// This slot is protected internal in a sealed class, so it is reachable only inside this
        /// assembly. It stays null.
        /// </summary>
        protected internal static readonly SelectionFactoryPackageEditor namesToken;
    }

    internal sealed class SelectionHelperPackageEditor
    {
        internal static readonly SelectionHelperPackageEditor propStoreHandle;
    }

    internal sealed class SelectionInfoPackageEditor
    {
        internal static readonly SelectionInfoPackageEditor propStoreHandle;
    }

    internal sealed class SelectionInvokerPackageEditor
    {
        protected internal static readonly SelectionInvokerPackageEditor propStoreHandle;
    }

    internal sealed class SelectionLayoutPackageEditor
    {
        internal static readonly SelectionLayoutPackageEditor propStoreHandle;
    }

    internal sealed class SelectionListPackageEditor
    {
        internal static readonly SelectionListPackageEditor propStoreHandle;
    }

    internal sealed class SelectionLoaderPackageEditor
    {
        protected internal static readonly SelectionLoaderPackageEditor propStoreHandle;
    }

    internal sealed class SelectionManagerPackageEditor
    {
        internal static readonly SelectionManagerPackageEditor propStoreHandle;
    }

    internal sealed class SelectionOptionsPackageEditor
    {
        internal static readonly SelectionOptionsPackageEditor propStoreHandle;
    }

    internal sealed class SelectionPackageEditor
    {
        internal static readonly SelectionPackageEditor propStoreHandle;
    }

    internal sealed class SelectionPcitureDesigner
    {
        protected internal static readonly SelectionPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionProviderPackageEditor
    {
        protected internal static readonly SelectionProviderPackageEditor propStoreHandle;
    }

    internal sealed class SelectionQueuePackageEditor
    {
        internal static readonly SelectionQueuePackageEditor propStoreHandle;
    }

    internal sealed class SelectionResolverPackageEditor
    {
        internal static readonly SelectionResolverPackageEditor propStoreHandle;
    }

    internal sealed class SelectionScopePackageEditor
    {
        internal static readonly SelectionScopePackageEditor propStoreHandle;
    }

    internal sealed class SelectionSerializerPackageEditor
    {
        internal static readonly SelectionSerializerPackageEditor propStoreHandle;
    }

    internal sealed class SelectionServicePackageEditor
    {
        protected internal static readonly SelectionServicePackageEditor propStoreHandle;
    }

    internal sealed class SelectionSetPackageEditor
    {
        protected internal static readonly SelectionSetPackageEditor propStoreHandle;
    }

    internal sealed class SelectionSettingsPackageEditor
    {
        protected internal static readonly SelectionSettingsPackageEditor propStoreHandle;
    }

    internal sealed class SelectionSitePackageEditor
    {
        protected internal static readonly SelectionSitePackageEditor propStoreHandle;
    }

    internal sealed class SelectionStackPackageEditor
    {
        protected internal static readonly SelectionStackPackageEditor propStoreHandle;
    }

    internal sealed class SelectionStreamPackageEditor
    {
        internal static readonly SelectionStreamPackageEditor propStoreHandle;
    }

    internal sealed class SelectionTablePackageEditor
    {
        protected internal static readonly SelectionTablePackageEditor propStoreHandle;
    }

    internal sealed class SelectionTokenPackageEditor
    {
        internal static readonly SelectionTokenPackageEditor propStoreHandle;
    }

    internal sealed class SelectionTreePackageEditor
    {
        protected internal static readonly SelectionTreePackageEditor propStoreHandle;
    }

    internal sealed class SelectionTypePackageEditor
    {
        internal static readonly SelectionTypePackageEditor propStoreHandle;
    }

    internal sealed class SelectionAttributePcitureDesigner
    {
        internal static readonly SelectionAttributePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionCollectionPcitureDesigner
    {
        protected internal static readonly SelectionCollectionPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionContextPcitureDesigner
    {
        protected internal static readonly SelectionContextPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionConverterPcitureDesigner
    {
        protected internal static readonly SelectionConverterPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionDesignerPcitureDesigner
    {
        internal static readonly SelectionDesignerPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionDictionaryPcitureDesigner
    {
        internal static readonly SelectionDictionaryPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionEditorPcitureDesigner
    {
        internal static readonly SelectionEditorPcitureDesigner propStoreHandle;
        /// <summary>
        /// This slot stays null, and its protected internal modifier gives the same access as
        /// internal.
        /// </summary>
        protected internal static readonly SelectionEditorPcitureDesigner namesToken;
    }

    internal sealed class SelectionEventArgsPcitureDesigner
    {
        protected internal static readonly SelectionEventArgsPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionFactoryPcitureDesigner
    {
        internal static readonly SelectionFactoryPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionHelperPcitureDesigner
    {
        internal static readonly SelectionHelperPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionInfoPcitureDesigner
    {
        internal static readonly SelectionInfoPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionInvokerPcitureDesigner
    {
        internal static readonly SelectionInvokerPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionLayoutPcitureDesigner
    {
        internal static readonly SelectionLayoutPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionListPcitureDesigner
    {
        protected internal static readonly SelectionListPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionLoaderPcitureDesigner
    {
        internal static readonly SelectionLoaderPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionManagerPcitureDesigner
    {
        protected internal static readonly SelectionManagerPcitureDesigner propStoreHandle;
        /// <summary>
        /// Both slots of this class stay null for the whole run.
        /// </summary>
        internal static readonly SelectionManagerPcitureDesigner namesToken;
    }

    internal sealed class SelectionOptionsPcitureDesigner
    {
        internal static readonly SelectionOptionsPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionProviderPcitureDesigner
    {
        internal static readonly SelectionProviderPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionQueuePcitureDesigner
    {
        internal static readonly SelectionQueuePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionResolverPcitureDesigner
    {
        protected internal static readonly SelectionResolverPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionScopePcitureDesigner
    {
        protected internal static readonly SelectionScopePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionSerializerPcitureDesigner
    {
        internal static readonly SelectionSerializerPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionServicePcitureDesigner
    {
        internal static readonly SelectionServicePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionSetPcitureDesigner
    {
        internal static readonly SelectionSetPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionSettingsPcitureDesigner
    {
        protected internal static readonly SelectionSettingsPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionSitePcitureDesigner
    {
        internal static readonly SelectionSitePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionStackPcitureDesigner
    {
        protected internal static readonly SelectionStackPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionStreamPcitureDesigner
    {
        internal static readonly SelectionStreamPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionTablePcitureDesigner
    {
        protected internal static readonly SelectionTablePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionTokenPcitureDesigner
    {
        protected internal static readonly SelectionTokenPcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionTreePcitureDesigner
    {
        internal static readonly SelectionTreePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionTypePcitureDesigner
    {
        internal static readonly SelectionTypePcitureDesigner propStoreHandle;
    }

    internal sealed class SelectionStubCollection
    {
        internal static readonly SelectionStubCollection propStoreHandle;
    }

    internal sealed class SelectionAttributeStubCollection
    {
        internal static readonly SelectionAttributeStubCollection propStoreHandle;
    }

    internal sealed class SelectionCollectionStubCollection
    {
        protected internal static readonly SelectionCollectionStubCollection propStoreHandle;
    }

    internal sealed class SelectionContextStubCollection
    {
        internal static readonly SelectionContextStubCollection propStoreHandle;
    }

    internal sealed class SelectionConverterStubCollection
    {
        internal static readonly SelectionConverterStubCollection propStoreHandle;
    }

    internal sealed class SelectionDesignerStubCollection
    {
        internal static readonly SelectionDesignerStubCollection propStoreHandle;
    }

    internal sealed class SelectionDictionaryStubCollection
    {
        internal static readonly SelectionDictionaryStubCollection propStoreHandle;
    }

    internal sealed class SelectionEditorStubCollection
    {
        internal static readonly SelectionEditorStubCollection propStoreHandle;
    }

    internal sealed class SelectionEventArgsStubCollection
    {
        internal static readonly SelectionEventArgsStubCollection propStoreHandle;
    }

    internal sealed class SelectionFactoryStubCollection
    {
        internal static readonly SelectionFactoryStubCollection propStoreHandle;
    }

    internal sealed class SelectionHelperStubCollection
    {
        internal static readonly SelectionHelperStubCollection propStoreHandle;
    }

    internal sealed class SelectionInfoStubCollection
    {
        protected internal static readonly SelectionInfoStubCollection propStoreHandle;
    }

    internal sealed class SelectionInvokerStubCollection
    {
        internal static readonly SelectionInvokerStubCollection propStoreHandle;
    }

    internal sealed class SelectionLayoutStubCollection
    {
        protected internal static readonly SelectionLayoutStubCollection propStoreHandle;
    }

    internal sealed class SelectionListStubCollection
    {
        protected internal static readonly SelectionListStubCollection propStoreHandle;
    }

    internal sealed class SelectionLoaderStubCollection
    {
        internal static readonly SelectionLoaderStubCollection propStoreHandle;
    }

    internal sealed class SelectionManagerStubCollection
    {
        internal static readonly SelectionManagerStubCollection propStoreHandle;
    }

    internal sealed class SelectionOptionsStubCollection
    {
        internal static readonly SelectionOptionsStubCollection propStoreHandle;
    }

    internal sealed class SelectionProviderStubCollection
    {
        protected internal static readonly SelectionProviderStubCollection propStoreHandle;
    }

    internal sealed class SelectionQueueStubCollection
    {
        internal static readonly SelectionQueueStubCollection propStoreHandle;
    }

    internal sealed class SelectionResolverStubCollection
    {
        internal static readonly SelectionResolverStubCollection propStoreHandle;
    }

    internal sealed class SelectionScopeStubCollection
    {
        internal static readonly SelectionScopeStubCollection propStoreHandle;
    }

    internal sealed class SelectionSerializerStubCollection
    {
        internal static readonly SelectionSerializerStubCollection propStoreHandle;
    }

    internal sealed class SelectionServiceStubCollection
    {
        internal static readonly SelectionServiceStubCollection propStoreHandle;
    }

    internal sealed class SelectionSetStubCollection
    {
        internal static readonly SelectionSetStubCollection propStoreHandle;
    }

    internal sealed class SelectionSettingsStubCollection
    {
        protected internal static readonly SelectionSettingsStubCollection propStoreHandle;
    }

    internal sealed class SelectionSiteStubCollection
    {
        internal static readonly SelectionSiteStubCollection propStoreHandle;
    }

    internal sealed class SelectionStackStubCollection
    {
        internal static readonly SelectionStackStubCollection propStoreHandle;
    }

    internal sealed class SelectionStreamStubCollection
    {
        protected internal static readonly SelectionStreamStubCollection propStoreHandle;
    }

    internal sealed class SelectionTableStubCollection
    {
        protected internal static readonly SelectionTableStubCollection propStoreHandle;
    }

    internal sealed class SelectionTokenStubCollection
    {
        internal static readonly SelectionTokenStubCollection propStoreHandle;
    }

    internal sealed class SelectionTreeStubCollection
    {
        protected internal static readonly SelectionTreeStubCollection propStoreHandle;
    }

    internal sealed class SelectionTypeStubCollection
    {
        internal static readonly SelectionTypeStubCollection propStoreHandle;
    }

    internal sealed class ServerClientDictionary
    {
        internal static readonly ServerClientDictionary propStoreHandle;
    }

    internal sealed class ServerAttributeClientDictionary
    {
        internal static readonly ServerAttributeClientDictionary propStoreHandle;
    }

    internal sealed class ServerCollectionClientDictionary
    {
        internal static readonly ServerCollectionClientDictionary propStoreHandle;
    }

    internal sealed class ServerContextClientDictionary
    {
        internal static readonly ServerContextClientDictionary propStoreHandle;
    }

    internal sealed class ServerConverterClientDictionary
    {
        internal static readonly ServerConverterClientDictionary propStoreHandle;
    }

    internal sealed class ServerDesignerClientDictionary
    {
        internal static readonly ServerDesignerClientDictionary propStoreHandle;
    }

    internal sealed class ServerDictionaryClientDictionary
    {
        internal static readonly ServerDictionaryClientDictionary propStoreHandle;
    }

    internal sealed class ServerEditorClientDictionary
    {
        internal static readonly ServerEditorClientDictionary propStoreHandle;
    }

    internal sealed class ServerEventArgsClientDictionary
    {
        internal static readonly ServerEventArgsClientDictionary propStoreHandle;
    }

    internal sealed class ServerFactoryClientDictionary
    {
        internal static readonly ServerFactoryClientDictionary propStoreHandle;
    }

    internal sealed class ServerHelperClientDictionary
    {
        internal static readonly ServerHelperClientDictionary propStoreHandle;
    }

    internal sealed class ServerInfoClientDictionary
    {
        internal static readonly ServerInfoClientDictionary propStoreHandle;
    }

    internal sealed class ServerInvokerClientDictionary
    {
        internal static readonly ServerInvokerClientDictionary propStoreHandle;
    }

    internal sealed class ServerLayoutClientDictionary
    {
        internal static readonly ServerLayoutClientDictionary propStoreHandle;
    }

    internal sealed class ServerListClientDictionary
    {
        protected internal static readonly ServerListClientDictionary propStoreHandle;
    }

    internal sealed class ServerLoaderClientDictionary
    {
        internal static readonly ServerLoaderClientDictionary propStoreHandle;
    }

    internal sealed class ServerManagerClientDictionary
    {
        protected internal static readonly ServerManagerClientDictionary propStoreHandle;
    }

    internal sealed class ServerOptionsClientDictionary
    {
        protected internal static readonly ServerOptionsClientDictionary propStoreHandle;
    }

    internal sealed class ServerProviderClientDictionary
    {
        protected internal static readonly ServerProviderClientDictionary propStoreHandle;
    }

    internal sealed class ServerQueueClientDictionary
    {
        protected internal static readonly ServerQueueClientDictionary propStoreHandle;
        /// <summary>
        /// This slot stays null for the whole run.
        /// </summary>
        internal static readonly ServerQueueClientDictionary namesToken;
    }

    internal sealed class ServerResolverClientDictionary
    {
        internal static readonly ServerResolverClientDictionary propStoreHandle;
    }

    internal sealed class ServerScopeClientDictionary
    {
        protected internal static readonly ServerScopeClientDictionary propStoreHandle;
    }

    internal sealed class ServerAttributePackageEditor
    {
        protected internal static readonly ServerAttributePackageEditor propStoreHandle;
    }

    internal sealed class ServerCollectionPackageEditor
    {
        protected internal static readonly ServerCollectionPackageEditor propStoreHandle;
    }

    internal sealed class ServerContextPackageEditor
    {
        internal static readonly ServerContextPackageEditor propStoreHandle;
    }

    internal sealed class ServerConverterPackageEditor
    {
        internal static readonly ServerConverterPackageEditor propStoreHandle;
    }

    internal sealed class ServerDesignerPackageEditor
    {
        internal static readonly ServerDesignerPackageEditor propStoreHandle;
    }

    internal sealed class ServerDictionaryPackageEditor
    {
        internal static readonly ServerDictionaryPackageEditor propStoreHandle;
    }

    internal sealed class ServerEditorPackageEditor
    {
        internal static readonly ServerEditorPackageEditor propStoreHandle;
    }

    internal sealed class ServerEventArgsPackageEditor
    {
        internal static readonly ServerEventArgsPackageEditor propStoreHandle;
    }

    internal sealed class ServerFactoryPackageEditor
    {
        internal static readonly ServerFactoryPackageEditor propStoreHandle;
    }

    internal sealed class ServerHelperPackageEditor
    {
        internal static readonly ServerHelperPackageEditor propStoreHandle;
    }

    internal sealed class ServerInfoPackageEditor
    {
        protected internal static readonly ServerInfoPackageEditor propStoreHandle;
    }

    internal sealed class ServerInvokerPackageEditor
    {
        protected internal static readonly ServerInvokerPackageEditor propStoreHandle;
    }

    internal sealed class ServerLayoutPackageEditor
    {
        protected internal static readonly ServerLayoutPackageEditor propStoreHandle;
    }

    internal sealed class ServerListPackageEditor
    {
        internal static readonly ServerListPackageEditor propStoreHandle;
    }

    internal sealed class ServerLoaderPackageEditor
    {
        protected internal static readonly ServerLoaderPackageEditor propStoreHandle;
    }

    internal sealed class ServerManagerPackageEditor
    {
        protected internal static readonly ServerManagerPackageEditor propStoreHandle;
    }

    internal sealed class ServerOptionsPackageEditor
    {
        protected internal static readonly ServerOptionsPackageEditor propStoreHandle;
        /// <summary>
        /// This slot stays null for the whole run.
        /// </summary>
        internal static readonly ServerOptionsPackageEditor namesToken;
    }

    internal sealed class ServerPackageEditor
    {
        protected internal static readonly ServerPackageEditor propStoreHandle;
        /// <summary>
        /// Both slots of this class stay null for the whole run.
        /// </summary>
        internal static readonly ServerPackageEditor namesToken;
    }

    internal sealed class ServerPcitureDesigner
    {
        protected internal static readonly ServerPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerProviderPackageEditor
    {
        protected internal static readonly ServerProviderPackageEditor propStoreHandle;
    }

    internal sealed class ServerQueuePackageEditor
    {
        protected internal static readonly ServerQueuePackageEditor propStoreHandle;
        /// <summary>
        /// This slot stays null for the whole run.
        /// </summary>
        internal static readonly ServerQueuePackageEditor namesToken;
    }

    internal sealed class ServerResolverPackageEditor
    {
        internal static readonly ServerResolverPackageEditor propStoreHandle;
    }

    internal sealed class ServerScopePackageEditor
    {
        internal static readonly ServerScopePackageEditor propStoreHandle;
    }

    internal sealed class ServerAttributePcitureDesigner
    {
        internal static readonly ServerAttributePcitureDesigner propStoreHandle;
    }

    internal sealed class ServerCollectionPcitureDesigner
    {
        protected internal static readonly ServerCollectionPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerContextPcitureDesigner
    {
        protected internal static readonly ServerContextPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerConverterPcitureDesigner
    {
        protected internal static readonly ServerConverterPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerDesignerPcitureDesigner
    {
        protected internal static readonly ServerDesignerPcitureDesigner propStoreHandle;
        /// <summary>
        /// This slot stays null for the whole run.
        /// </summary>
        internal static readonly ServerDesignerPcitureDesigner namesToken;
    }

    internal sealed class ServerDictionaryPcitureDesigner
    {
        protected internal static readonly ServerDictionaryPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerEditorPcitureDesigner
    {
        internal static readonly ServerEditorPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerEventArgsPcitureDesigner
    {
        internal static readonly ServerEventArgsPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerFactoryPcitureDesigner
    {
        protected internal static readonly ServerFactoryPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerHelperPcitureDesigner
    {
        protected internal static readonly ServerHelperPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerInfoPcitureDesigner
    {
        internal static readonly ServerInfoPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerInvokerPcitureDesigner
    {
        internal static readonly ServerInvokerPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerLayoutPcitureDesigner
    {
        internal static readonly ServerLayoutPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerListPcitureDesigner
    {
        internal static readonly ServerListPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerLoaderPcitureDesigner
    {
        internal static readonly ServerLoaderPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerManagerPcitureDesigner
    {
        protected internal static readonly ServerManagerPcitureDesigner propStoreHandle;
        /// <summary>
        /// This slot stays null for the whole run.
        /// </summary>
        internal static readonly ServerManagerPcitureDesigner namesToken;
    }

    internal sealed class ServerOptionsPcitureDesigner
    {
        internal static readonly ServerOptionsPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerProviderPcitureDesigner
    {
        internal static readonly ServerProviderPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerQueuePcitureDesigner
    {
        internal static readonly ServerQueuePcitureDesigner propStoreHandle;
    }

    internal sealed class ServerResolverPcitureDesigner
    {
        internal static readonly ServerResolverPcitureDesigner propStoreHandle;
    }

    internal sealed class ServerScopePcitureDesigner
    {
        internal static readonly ServerScopePcitureDesigner propStoreHandle;
    }

    internal sealed class ServerAttributeStubCollection
    {
        protected internal static readonly ServerAttributeStubCollection propStoreHandle;
    }

    internal sealed class ServerCollectionStubCollection
    {
        internal static readonly ServerCollectionStubCollection propStoreHandle;
    }

    internal sealed class ServerContextStubCollection
    {
        protected internal static readonly ServerContextStubCollection propStoreHandle;
    }

    internal sealed class ServerConverterStubCollection
    {
        protected internal static readonly ServerConverterStubCollection propStoreHandle;
    }

    internal sealed class ServerDesignerStubCollection
    {
        internal static readonly ServerDesignerStubCollection propStoreHandle;
    }

    internal sealed class ServerDictionaryStubCollection
    {
        protected internal static readonly ServerDictionaryStubCollection propStoreHandle;
    }

    internal sealed class ServerEditorStubCollection
    {
        protected internal static readonly ServerEditorStubCollection propStoreHandle;
    }

    internal sealed class ServerEventArgsStubCollection
    {
        internal static readonly ServerEventArgsStubCollection propStoreHandle;
    }

    internal sealed class ServerFactoryStubCollection
    {
        internal static readonly ServerFactoryStubCollection propStoreHandle;
    }

    /// <summary>
    /// This holder stores a Layer instead of an instance of itself, and its slot can be reassigned
    /// by any code in the assembly.
    /// </summary>
    internal sealed class ServerHelperStubCollection
    {
        /// <summary>
        /// This slot holds one RhinoCommon Layer for the whole session, shared across documents. It
        /// starts as null. A Layer object kept here is not tied to any document's layer table, so
        /// changes made to it do not reach a document unless the code writes them back through that
        /// table.
        /// </summary>
        internal static Layer propStoreHandle;
    }

    internal sealed class ServerInfoStubCollection
    {
        internal static readonly ServerInfoStubCollection propStoreHandle;
    }

    internal sealed class ServerInvokerStubCollection
    {
        internal static readonly ServerInvokerStubCollection propStoreHandle;
    }

    /// <summary>
    /// This slot is untyped and writable, so the compiler does not check what is stored here.
    /// </summary>
    internal sealed class ServerLayoutStubCollection
    {
        /// <summary>
        /// This slot is typed as object, so value types stored here are boxed. Changing the stored
        /// box does not change the original variable. Readers must cast to the expected type, and a
        /// wrong cast throws InvalidCastException. It starts as null.
        /// </summary>
        internal static object propStoreHandle;
    }

    internal sealed class ServerListStubCollection
    {
        protected internal static readonly ServerListStubCollection propStoreHandle;
    }

    internal sealed class ServerLoaderStubCollection
    {
        protected internal static readonly ServerLoaderStubCollection propStoreHandle;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This holder keeps a report page size in a writable slot shared by the session.
    /// </summary>
    internal sealed class ServerLoaderAssistantSerializer
    {
        /// <summary>
        /// This slot holds one shared page size for reports and starts as null. Any code that
        /// replaces it changes the page size for every later report in the session, so set it
        /// before a report is built, not during one.
        /// </summary>
        internal static Reports.PageSizes.A4ReportPageSize propStoreHandle;
    }
#endif

    /// <summary>
    /// This holder keeps a document dictionary in a writable slot, so reassigning it replaces the
    /// dictionary for every reader.
    /// </summary>
    internal sealed class ServerManagerStubCollection
    {
        /// <summary>
        /// This slot holds one shared ArchivableDictionary for the session and starts as null.
        /// Entries added through one reference are seen by every reader of this slot, because the
        /// dictionary is not copied on read.
        /// </summary>
        internal static Rhino.Collections.ArchivableDictionary propStoreHandle;
    }

    internal sealed class ServerProviderStubCollection
    {
        protected internal static readonly ServerProviderStubCollection propStoreHandle;
    }

    internal sealed class ServerQueueStubCollection
    {
        internal static readonly ServerQueueStubCollection propStoreHandle;
    }

    internal sealed class ServerResolverStubCollection
    {
        internal static readonly ServerResolverStubCollection propStoreHandle;
    }
}
