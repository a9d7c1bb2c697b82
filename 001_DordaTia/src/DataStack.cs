using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// Each holder in this file is sealed and declares only static fields, with no methods or
    /// explicit constructors. A static readonly field can be set only by its own initializer or by
    /// a static constructor of the same class. None of these bodies has either, so every readonly
    /// slot here keeps the default value null for the life of the process. Readers must not
    /// dereference one without a null check. The class still gets the default public parameterless
    /// constructor, but an instance carries no state, because all fields are static.
    /// </summary>
    internal sealed class MethodStackServerLayout
    {
        /// <summary>
        /// The class is sealed, so no subclass can ever exist to use the protected part of
        /// protected internal. This slot is therefore reachable exactly as an internal one is: from
        /// any code in the same assembly and nowhere else. The same holds for every protected
        /// internal slot below.
        /// </summary>
        protected internal static readonly MethodStackServerLayout addressAvailable;
    }
    internal sealed class MethodStackTextFileInfo
    {
        protected internal static readonly MethodStackTextFileInfo addressAvailable;
    }

    internal sealed class MethodStreamBitmapConverter
    {
        internal static readonly MethodStreamBitmapConverter addressAvailable;
    }
    internal sealed class MethodStreamComponentFactory
    {
        internal static readonly MethodStreamComponentFactory addressAvailable;
    }
    internal sealed class MethodStreamServerLayout
    {
        internal static readonly MethodStreamServerLayout addressAvailable;
    }
    internal sealed class MethodStreamTextFileInfo
    {
        internal static readonly MethodStreamTextFileInfo addressAvailable;
    }

    internal sealed class MethodTableBitmapConverter
    {
        internal static readonly MethodTableBitmapConverter addressAvailable;
    }
    internal sealed class MethodTableComponentFactory
    {
        internal static readonly MethodTableComponentFactory addressAvailable;
    }
    internal sealed class MethodTableServerLayout
    {
        internal static readonly MethodTableServerLayout addressAvailable;
    }
    internal sealed class MethodTableTextFileInfo
    {
        /// <summary>
        /// A second slot of the same type. It is a separate static field, and giving one of these
        /// two a value would not give the other one any value. Like addressAvailable, it has no
        /// initializer, so it stays null under the rule above.
        /// </summary>
        internal static readonly MethodTableTextFileInfo rootFilter;
        protected internal static readonly MethodTableTextFileInfo addressAvailable;
    }

    internal sealed class MethodTextFileInfo
    {
        internal static readonly MethodTextFileInfo addressAvailable;
    }

    internal sealed class MethodTokenBitmapConverter
    {
        protected internal static readonly MethodTokenBitmapConverter addressAvailable;
    }
    internal sealed class MethodTokenComponentFactory
    {
        internal static readonly MethodTokenComponentFactory addressAvailable;
    }
    internal sealed class MethodTokenServerLayout
    {
        protected internal static readonly MethodTokenServerLayout addressAvailable;
    }
    internal sealed class MethodTokenTextFileInfo
    {
        internal static readonly MethodTokenTextFileInfo addressAvailable;
    }

    internal sealed class MethodTreeBitmapConverter
    {
        internal static readonly MethodTreeBitmapConverter addressAvailable;
    }
    internal sealed class MethodTreeComponentFactory
    {
        internal static readonly MethodTreeComponentFactory addressAvailable;
    }
    internal sealed class MethodTreeServerLayout
    {
        protected internal static readonly MethodTreeServerLayout addressAvailable;
    }
    internal sealed class MethodTreeTextFileInfo
    {
        internal static readonly MethodTreeTextFileInfo rootFilter;
        protected internal static readonly MethodTreeTextFileInfo addressAvailable;
    }

    internal sealed class MethodTypeBitmapConverter
    {
        protected internal static readonly MethodTypeBitmapConverter addressAvailable;
    }
    internal sealed class MethodTypeComponentFactory
    {
        protected internal static readonly MethodTypeComponentFactory addressAvailable;
    }
    internal sealed class MethodTypeServerLayout
    {
        internal static readonly MethodTypeServerLayout addressAvailable;
    }
    internal sealed class MethodTypeTextFileInfo
    {
        internal static readonly MethodTypeTextFileInfo rootFilter;
        protected internal static readonly MethodTypeTextFileInfo addressAvailable;
    }

    internal sealed class NetworkAttributeBitmapConverter
    {
        internal static readonly NetworkAttributeBitmapConverter addressAvailable;
    }
    internal sealed class NetworkAttributeComponentFactory
    {
        internal static readonly NetworkAttributeComponentFactory addressAvailable;
    }
    internal sealed class NetworkAttributeServerLayout
    {
        internal static readonly NetworkAttributeServerLayout addressAvailable;
    }
    internal sealed class NetworkAttributeTextFileInfo
    {
        internal static readonly NetworkAttributeTextFileInfo addressAvailable;
    }

    internal sealed class NetworkBitmapConverter
    {
        internal static readonly NetworkBitmapConverter rootFilter;
        protected internal static readonly NetworkBitmapConverter addressAvailable;
    }

    internal sealed class NetworkCollectionBitmapConverter
    {
        internal static readonly NetworkCollectionBitmapConverter addressAvailable;
    }
    internal sealed class NetworkCollectionComponentFactory
    {
        protected internal static readonly NetworkCollectionComponentFactory addressAvailable;
    }
    internal sealed class NetworkCollectionServerLayout
    {
        internal static readonly NetworkCollectionServerLayout addressAvailable;
    }
    internal sealed class NetworkCollectionTextFileInfo
    {
        protected internal static readonly NetworkCollectionTextFileInfo addressAvailable;
    }

    internal sealed class NetworkComponentFactory
    {
        internal static readonly NetworkComponentFactory addressAvailable;
    }

    internal sealed class NetworkContextBitmapConverter
    {
        internal static readonly NetworkContextBitmapConverter addressAvailable;
    }
    internal sealed class NetworkContextComponentFactory
    {
        protected internal static readonly NetworkContextComponentFactory addressAvailable;
    }
    internal sealed class NetworkContextServerLayout
    {
        internal static readonly NetworkContextServerLayout addressAvailable;
    }
    internal sealed class NetworkContextTextFileInfo
    {
        internal static readonly NetworkContextTextFileInfo addressAvailable;
    }

    internal sealed class NetworkConverterBitmapConverter
    {
        protected internal static readonly NetworkConverterBitmapConverter addressAvailable;
    }
    internal sealed class NetworkConverterComponentFactory
    {
        internal static readonly NetworkConverterComponentFactory addressAvailable;
    }
    internal sealed class NetworkConverterServerLayout
    {
        protected internal static readonly NetworkConverterServerLayout addressAvailable;
    }
    internal sealed class NetworkConverterTextFileInfo
    {
        protected internal static readonly NetworkConverterTextFileInfo addressAvailable;
    }

    internal sealed class NetworkDesignerBitmapConverter
    {
        internal static readonly NetworkDesignerBitmapConverter addressAvailable;
    }
    internal sealed class NetworkDesignerComponentFactory
    {
        internal static readonly NetworkDesignerComponentFactory addressAvailable;
    }
    internal sealed class NetworkDesignerServerLayout
    {
        protected internal static readonly NetworkDesignerServerLayout addressAvailable;
    }
    internal sealed class NetworkDesignerTextFileInfo
    {
        internal static readonly NetworkDesignerTextFileInfo addressAvailable;
    }

    internal sealed class NetworkDictionaryBitmapConverter
    {
        internal static readonly NetworkDictionaryBitmapConverter addressAvailable;
    }
    internal sealed class NetworkDictionaryComponentFactory
    {
        protected internal static readonly NetworkDictionaryComponentFactory addressAvailable;
    }
    internal sealed class NetworkDictionaryServerLayout
    {
        internal static readonly NetworkDictionaryServerLayout addressAvailable;
    }
    internal sealed class NetworkDictionaryTextFileInfo
    {
        protected internal static readonly NetworkDictionaryTextFileInfo addressAvailable;
    }

    internal sealed class NetworkEditorBitmapConverter
    {
        protected internal static readonly NetworkEditorBitmapConverter addressAvailable;
    }
    internal sealed class NetworkEditorComponentFactory
    {
        internal static readonly NetworkEditorComponentFactory addressAvailable;
    }
    internal sealed class NetworkEditorServerLayout
    {
        internal static readonly NetworkEditorServerLayout addressAvailable;
    }
    internal sealed class NetworkEditorTextFileInfo
    {
        internal static readonly NetworkEditorTextFileInfo addressAvailable;
    }

    internal sealed class NetworkEventArgsServerLayout
    {
        internal static readonly NetworkEventArgsServerLayout addressAvailable;
    }
    internal sealed class NetworkEventArgsTextFileInfo
    {
        internal static readonly NetworkEventArgsTextFileInfo addressAvailable;
    }

    internal sealed class NetworkFactoryBitmapConverter
    {
        internal static readonly NetworkFactoryBitmapConverter addressAvailable;
    }
    internal sealed class NetworkFactoryComponentFactory
    {
        internal static readonly NetworkFactoryComponentFactory addressAvailable;
    }
    internal sealed class NetworkFactoryServerLayout
    {
        protected internal static readonly NetworkFactoryServerLayout addressAvailable;
    }
    internal sealed class NetworkFactoryTextFileInfo
    {
        internal static readonly NetworkFactoryTextFileInfo rootFilter;
        protected internal static readonly NetworkFactoryTextFileInfo addressAvailable;
    }

    internal sealed class NetworkHelperBitmapConverter
    {
        internal static readonly NetworkHelperBitmapConverter addressAvailable;
    }
    internal sealed class NetworkHelperComponentFactory
    {
        internal static readonly NetworkHelperComponentFactory addressAvailable;
    }
    internal sealed class NetworkHelperServerLayout
    {
        protected internal static readonly NetworkHelperServerLayout addressAvailable;
    }
    internal sealed class NetworkHelperTextFileInfo
    {
        internal static readonly NetworkHelperTextFileInfo addressAvailable;
    }

    internal sealed class NetworkInfoBitmapConverter
    {
        internal static readonly NetworkInfoBitmapConverter addressAvailable;
    }
    internal sealed class NetworkInfoComponentFactory
    {
        internal static readonly NetworkInfoComponentFactory addressAvailable;
    }
    internal sealed class NetworkInfoServerLayout
    {
        protected internal static readonly NetworkInfoServerLayout addressAvailable;
    }
    internal sealed class NetworkInfoTextFileInfo
    {
        internal static readonly NetworkInfoTextFileInfo addressAvailable;
    }

    internal sealed class NetworkInvokerBitmapConverter
    {
        internal static readonly NetworkInvokerBitmapConverter addressAvailable;
    }
    internal sealed class NetworkInvokerComponentFactory
    {
        protected internal static readonly NetworkInvokerComponentFactory addressAvailable;
    }
    internal sealed class NetworkInvokerServerLayout
    {
        internal static readonly NetworkInvokerServerLayout addressAvailable;
    }
    internal sealed class NetworkInvokerTextFileInfo
    {
        protected internal static readonly NetworkInvokerTextFileInfo addressAvailable;
    }

    internal sealed class NetworkLayoutBitmapConverter
    {
        protected internal static readonly NetworkLayoutBitmapConverter addressAvailable;
    }
    internal sealed class NetworkLayoutComponentFactory
    {
        internal static readonly NetworkLayoutComponentFactory addressAvailable;
    }
    internal sealed class NetworkLayoutServerLayout
    {
        internal static readonly NetworkLayoutServerLayout addressAvailable;
    }
    internal sealed class NetworkLayoutTextFileInfo
    {
        internal static readonly NetworkLayoutTextFileInfo addressAvailable;
    }

    internal sealed class NetworkListBitmapConverter
    {
        internal static readonly NetworkListBitmapConverter addressAvailable;
    }
    internal sealed class NetworkListComponentFactory
    {
        internal static readonly NetworkListComponentFactory addressAvailable;
    }
    internal sealed class NetworkListServerLayout
    {
        protected internal static readonly NetworkListServerLayout addressAvailable;
    }
    internal sealed class NetworkListTextFileInfo
    {
        protected internal static readonly NetworkListTextFileInfo addressAvailable;
    }

    internal sealed class NetworkLoaderBitmapConverter
    {
        internal static readonly NetworkLoaderBitmapConverter addressAvailable;
    }
    internal sealed class NetworkLoaderComponentFactory
    {
        internal static readonly NetworkLoaderComponentFactory addressAvailable;
    }
    internal sealed class NetworkLoaderServerLayout
    {
        internal static readonly NetworkLoaderServerLayout addressAvailable;
    }
    internal sealed class NetworkLoaderTextFileInfo
    {
        internal static readonly NetworkLoaderTextFileInfo addressAvailable;
    }

    internal sealed class NetworkManagerBitmapConverter
    {
        internal static readonly NetworkManagerBitmapConverter addressAvailable;
    }
    internal sealed class NetworkManagerComponentFactory
    {
        internal static readonly NetworkManagerComponentFactory addressAvailable;
    }
    internal sealed class NetworkManagerServerLayout
    {
        internal static readonly NetworkManagerServerLayout addressAvailable;
    }
    internal sealed class NetworkManagerTextFileInfo
    {
        internal static readonly NetworkManagerTextFileInfo addressAvailable;
    }

    internal sealed class NetworkOptionsBitmapConverter
    {
        internal static readonly NetworkOptionsBitmapConverter rootFilter;
        protected internal static readonly NetworkOptionsBitmapConverter addressAvailable;
    }
    internal sealed class NetworkOptionsComponentFactory
    {
        internal static readonly NetworkOptionsComponentFactory addressAvailable;
    }
    internal sealed class NetworkOptionsServerLayout
    {
        internal static readonly NetworkOptionsServerLayout addressAvailable;
    }
    internal sealed class NetworkOptionsTextFileInfo
    {
        protected internal static readonly NetworkOptionsTextFileInfo addressAvailable;
    }

    internal sealed class NetworkProviderBitmapConverter
    {
        internal static readonly NetworkProviderBitmapConverter addressAvailable;
    }
    internal sealed class NetworkProviderServerLayout
    {
        /// <summary>
        /// Here the modifiers are the other way round: rootFilter is protected internal and
        /// addressAvailable is internal. Because the class is sealed, both resolve to assembly-wide
        /// access. Swapping them back changes nothing for callers.
        /// </summary>
        protected internal static readonly NetworkProviderServerLayout rootFilter;
        internal static readonly NetworkProviderServerLayout addressAvailable;
    }
    internal sealed class NetworkProviderTextFileInfo
    {
        internal static readonly NetworkProviderTextFileInfo addressAvailable;
    }

    internal sealed class NetworkQueueBitmapConverter
    {
        internal static readonly NetworkQueueBitmapConverter addressAvailable;
    }
    internal sealed class NetworkQueueComponentFactory
    {
        internal static readonly NetworkQueueComponentFactory addressAvailable;
    }
    internal sealed class NetworkQueueServerLayout
    {
        internal static readonly NetworkQueueServerLayout addressAvailable;
    }
    internal sealed class NetworkQueueTextFileInfo
    {
        protected internal static readonly NetworkQueueTextFileInfo rootFilter;
        internal static readonly NetworkQueueTextFileInfo addressAvailable;
    }

    internal sealed class NetworkResolverBitmapConverter
    {
        protected internal static readonly NetworkResolverBitmapConverter addressAvailable;
    }
    internal sealed class NetworkResolverComponentFactory
    {
        internal static readonly NetworkResolverComponentFactory addressAvailable;
    }
    internal sealed class NetworkResolverServerLayout
    {
        internal static readonly NetworkResolverServerLayout addressAvailable;
    }
    internal sealed class NetworkResolverTextFileInfo
    {
        internal static readonly NetworkResolverTextFileInfo addressAvailable;
    }

    internal sealed class NetworkScopeBitmapConverter
    {
        internal static readonly NetworkScopeBitmapConverter addressAvailable;
    }
    internal sealed class NetworkScopeComponentFactory
    {
        protected internal static readonly NetworkScopeComponentFactory addressAvailable;
    }
    internal sealed class NetworkScopeServerLayout
    {
        internal static readonly NetworkScopeServerLayout rootFilter;
        protected internal static readonly NetworkScopeServerLayout addressAvailable;
    }
    internal sealed class NetworkScopeTextFileInfo
    {
        internal static readonly NetworkScopeTextFileInfo rootFilter;
        protected internal static readonly NetworkScopeTextFileInfo addressAvailable;
    }

    internal sealed class NetworkSerializerBitmapConverter
    {
        internal static readonly NetworkSerializerBitmapConverter addressAvailable;
    }
    internal sealed class NetworkSerializerComponentFactory
    {
        internal static readonly NetworkSerializerComponentFactory addressAvailable;
    }
    internal sealed class NetworkSerializerServerLayout
    {
        internal static readonly NetworkSerializerServerLayout addressAvailable;
    }
    internal sealed class NetworkSerializerTextFileInfo
    {
        protected internal static readonly NetworkSerializerTextFileInfo rootFilter;
        internal static readonly NetworkSerializerTextFileInfo addressAvailable;
    }

    internal sealed class NetworkServerLayout
    {
        protected internal static readonly NetworkServerLayout addressAvailable;
    }

    internal sealed class NetworkServiceBitmapConverter
    {
        internal static readonly NetworkServiceBitmapConverter addressAvailable;
    }
    internal sealed class NetworkServiceComponentFactory
    {
        protected internal static readonly NetworkServiceComponentFactory addressAvailable;
    }
    /// <summary>
    /// Static state lives once per AppDomain. Every form and command in the tool shares this one
    /// list, so a caller that clears or replaces it does so for all the others.
    /// </summary>
    internal sealed class NetworkServiceDeviceHelper
    {
        /// <summary>
        /// Unlike the neighbouring slots, this field is not readonly. Any code in the assembly may
        /// replace the whole list, and may also add to or remove from its contents. It holds null
        /// until something assigns it, so check for null before enumerating or calling Count.
        /// List&lt;T&gt; has no locking of its own. Changing the list while another thread
        /// enumerates it throws InvalidOperationException, and concurrent writes can leave it
        /// inconsistent. Keep every access on one thread or guard it with a shared lock. Assigning
        /// a new list does not update callers that kept the earlier reference; they go on seeing
        /// the old entries.
        /// </summary>
        internal static List<DordaTia.Utility_classes.DefinitionItem> addressAvailable;
    }
    internal sealed class NetworkServiceServerLayout
    {
        internal static readonly NetworkServiceServerLayout addressAvailable;
    }
    internal sealed class NetworkServiceTextFileInfo
    {
        protected internal static readonly NetworkServiceTextFileInfo addressAvailable;
    }

    internal sealed class NetworkSetBitmapConverter
    {
        protected internal static readonly NetworkSetBitmapConverter addressAvailable;
    }
    internal sealed class NetworkSetComponentFactory
    {
        protected internal static readonly NetworkSetComponentFactory addressAvailable;
    }
    internal sealed class NetworkSetServerLayout
    {
        internal static readonly NetworkSetServerLayout addressAvailable;
    }
    internal sealed class NetworkSetTextFileInfo
    {
        internal static readonly NetworkSetTextFileInfo addressAvailable;
    }

    internal sealed class NetworkSettingsComponentFactory
    {
        internal static readonly NetworkSettingsComponentFactory addressAvailable;
    }
    internal sealed class NetworkSettingsServerLayout
    {
        internal static readonly NetworkSettingsServerLayout addressAvailable;
    }
    internal sealed class NetworkSettingsTextFileInfo
    {
        internal static readonly NetworkSettingsTextFileInfo addressAvailable;
    }

    internal sealed class NetworkSiteBitmapConverter
    {
        protected internal static readonly NetworkSiteBitmapConverter addressAvailable;
    }
    internal sealed class NetworkSiteComponentFactory
    {
        protected internal static readonly NetworkSiteComponentFactory addressAvailable;
    }
    /// <summary>
    /// The shared thing is the control itself, not a copy of its text. Pointing this slot at a
    /// different TextBox sends every later writer to that control instead.
    /// </summary>
    internal sealed class NetworkSiteDeviceHelper
    {
        /// <summary>
        /// Writable slot for a Windows Forms TextBox. It holds null until assigned, so check it
        /// before setting Text. A control may be touched only on the thread that created its
        /// handle. From any other thread, go through Invoke or BeginInvoke on the box. A static
        /// field keeps the box reachable, so it cannot be collected while this slot points at it.
        /// Once its form has been disposed, writes to the box throw ObjectDisposedException. Clear
        /// or reassign the slot when the owning form closes.
        /// </summary>
        internal static System.Windows.Forms.TextBox addressAvailable;
    }
    internal sealed class NetworkSiteServerLayout
    {
        internal static readonly NetworkSiteServerLayout addressAvailable;
    }
    internal sealed class NetworkSiteTextFileInfo
    {
        protected internal static readonly NetworkSiteTextFileInfo addressAvailable;
    }

    internal sealed class NetworkStackBitmapConverter
    {
        protected internal static readonly NetworkStackBitmapConverter addressAvailable;
    }
    internal sealed class NetworkStackComponentFactory
    {
        internal static readonly NetworkStackComponentFactory addressAvailable;
    }
    internal sealed class NetworkStackServerLayout
    {
        protected internal static readonly NetworkStackServerLayout rootFilter;
        internal static readonly NetworkStackServerLayout addressAvailable;
    }
    internal sealed class NetworkStackTextFileInfo
    {
        protected internal static readonly NetworkStackTextFileInfo addressAvailable;
    }

    internal sealed class NetworkStreamBitmapConverter
    {
        protected internal static readonly NetworkStreamBitmapConverter rootFilter;
        internal static readonly NetworkStreamBitmapConverter addressAvailable;
    }
    internal sealed class NetworkStreamComponentFactory
    {
        internal static readonly NetworkStreamComponentFactory addressAvailable;
    }
    internal sealed class NetworkStreamServerLayout
    {
        internal static readonly NetworkStreamServerLayout addressAvailable;
    }
    internal sealed class NetworkStreamTextFileInfo
    {
        internal static readonly NetworkStreamTextFileInfo addressAvailable;
    }

    internal sealed class NetworkTableBitmapConverter
    {
        internal static readonly NetworkTableBitmapConverter addressAvailable;
    }
    internal sealed class NetworkTableComponentFactory
    {
        internal static readonly NetworkTableComponentFactory addressAvailable;
    }
    internal sealed class NetworkTableServerLayout
    {
        protected internal static readonly NetworkTableServerLayout addressAvailable;
    }
    internal sealed class NetworkTableTextFileInfo
    {
        protected internal static readonly NetworkTableTextFileInfo addressAvailable;
    }

    internal sealed class NetworkTextFileInfo
    {
        protected internal static readonly NetworkTextFileInfo addressAvailable;
    }

    internal sealed class NetworkTokenBitmapConverter
    {
        protected internal static readonly NetworkTokenBitmapConverter addressAvailable;
    }
    internal sealed class NetworkTokenComponentFactory
    {
        protected internal static readonly NetworkTokenComponentFactory addressAvailable;
    }
    internal sealed class NetworkTokenServerLayout
    {
        protected internal static readonly NetworkTokenServerLayout addressAvailable;
    }
    internal sealed class NetworkTokenTextFileInfo
    {
        internal static readonly NetworkTokenTextFileInfo addressAvailable;
    }

    internal sealed class NetworkTreeBitmapConverter
    {
        protected internal static readonly NetworkTreeBitmapConverter addressAvailable;
    }
    internal sealed class NetworkTreeComponentFactory
    {
        internal static readonly NetworkTreeComponentFactory addressAvailable;
    }
    internal sealed class NetworkTreeServerLayout
    {
        protected internal static readonly NetworkTreeServerLayout addressAvailable;
    }
    internal sealed class NetworkTreeTextFileInfo
    {
        protected internal static readonly NetworkTreeTextFileInfo addressAvailable;
    }

    internal sealed class NetworkTypeBitmapConverter
    {
        protected internal static readonly NetworkTypeBitmapConverter addressAvailable;
    }
    internal sealed class NetworkTypeComponentFactory
    {
        internal static readonly NetworkTypeComponentFactory addressAvailable;
    }
    internal sealed class NetworkTypeServerLayout
    {
        protected internal static readonly NetworkTypeServerLayout addressAvailable;
    }
    internal sealed class NetworkTypeTextFileInfo
    {
        internal static readonly NetworkTypeTextFileInfo addressAvailable;
        /// <summary>
        /// The field order is reversed compared with the other two-slot holders. Declaration order
        /// affects only the order in which static initializers run, and these fields have none, so
        /// the order has no effect.
        /// </summary>
        protected internal static readonly NetworkTypeTextFileInfo rootFilter;
    }

    internal sealed class NodeAttributeBitmapConverter
    {
        protected internal static readonly NodeAttributeBitmapConverter addressAvailable;
    }
    internal sealed class NodeAttributeComponentFactory
    {
        internal static readonly NodeAttributeComponentFactory addressAvailable;
    }
    internal sealed class NodeAttributeServerLayout
    {
        internal static readonly NodeAttributeServerLayout addressAvailable;
    }
    internal sealed class NodeAttributeTextFileInfo
    {
        internal static readonly NodeAttributeTextFileInfo addressAvailable;
    }

    internal sealed class NodeBitmapConverter
    {
        internal static readonly NodeBitmapConverter addressAvailable;
    }

    internal sealed class NodeCollectionBitmapConverter
    {
        protected internal static readonly NodeCollectionBitmapConverter addressAvailable;
    }
    internal sealed class NodeCollectionComponentFactory
    {
        internal static readonly NodeCollectionComponentFactory addressAvailable;
    }
    internal sealed class NodeCollectionServerLayout
    {
        internal static readonly NodeCollectionServerLayout addressAvailable;
    }
    internal sealed class NodeCollectionTextFileInfo
    {
        internal static readonly NodeCollectionTextFileInfo addressAvailable;
    }

    internal sealed class NodeComponentFactory
    {
        internal static readonly NodeComponentFactory addressAvailable;
    }

    internal sealed class NodeContextBitmapConverter
    {
        internal static readonly NodeContextBitmapConverter addressAvailable;
    }
    internal sealed class NodeContextComponentFactory
    {
        internal static readonly NodeContextComponentFactory addressAvailable;
    }
    internal sealed class NodeContextServerLayout
    {
        protected internal static readonly NodeContextServerLayout addressAvailable;
    }
    internal sealed class NodeContextTextFileInfo
    {
        protected internal static readonly NodeContextTextFileInfo addressAvailable;
    }

    internal sealed class NodeConverterBitmapConverter
    {
        internal static readonly NodeConverterBitmapConverter rootFilter;
        protected internal static readonly NodeConverterBitmapConverter addressAvailable;
    }
    internal sealed class NodeConverterComponentFactory
    {
        internal static readonly NodeConverterComponentFactory addressAvailable;
    }
    internal sealed class NodeConverterServerLayout
    {
        internal static readonly NodeConverterServerLayout addressAvailable;
    }
    internal sealed class NodeConverterTextFileInfo
    {
        protected internal static readonly NodeConverterTextFileInfo addressAvailable;
    }

    internal sealed class NodeDesignerBitmapConverter
    {
        protected internal static readonly NodeDesignerBitmapConverter addressAvailable;
    }
    internal sealed class NodeDesignerComponentFactory
    {
        internal static readonly NodeDesignerComponentFactory addressAvailable;
    }
    internal sealed class NodeDesignerServerLayout
    {
        protected internal static readonly NodeDesignerServerLayout addressAvailable;
    }
    internal sealed class NodeDesignerTextFileInfo
    {
        internal static readonly NodeDesignerTextFileInfo addressAvailable;
    }

    internal sealed class NodeDictionaryBitmapConverter
    {
        internal static readonly NodeDictionaryBitmapConverter addressAvailable;
    }
    internal sealed class NodeDictionaryComponentFactory
    {
        internal static readonly NodeDictionaryComponentFactory addressAvailable;
    }
    internal sealed class NodeDictionaryServerLayout
    {
        protected internal static readonly NodeDictionaryServerLayout addressAvailable;
    }
    internal sealed class NodeDictionaryTextFileInfo
    {
        internal static readonly NodeDictionaryTextFileInfo addressAvailable;
    }

    internal sealed class NodeEditorBitmapConverter
    {
        protected internal static readonly NodeEditorBitmapConverter addressAvailable;
    }
    internal sealed class NodeEditorComponentFactory
    {
        protected internal static readonly NodeEditorComponentFactory addressAvailable;
    }
    internal sealed class NodeEditorServerLayout
    {
        internal static readonly NodeEditorServerLayout addressAvailable;
    }
    internal sealed class NodeEditorTextFileInfo
    {
        internal static readonly NodeEditorTextFileInfo addressAvailable;
    }

    internal sealed class NodeEventArgsBitmapConverter
    {
        internal static readonly NodeEventArgsBitmapConverter addressAvailable;
    }
    internal sealed class NodeEventArgsComponentFactory
    {
        internal static readonly NodeEventArgsComponentFactory addressAvailable;
    }
    internal sealed class NodeEventArgsServerLayout
    {
        internal static readonly NodeEventArgsServerLayout addressAvailable;
    }
    internal sealed class NodeEventArgsTextFileInfo
    {
        internal static readonly NodeEventArgsTextFileInfo addressAvailable;
    }

    internal sealed class NodeFactoryBitmapConverter
    {
        protected internal static readonly NodeFactoryBitmapConverter addressAvailable;
    }
    internal sealed class NodeFactoryComponentFactory
    {
        protected internal static readonly NodeFactoryComponentFactory addressAvailable;
    }
    internal sealed class NodeFactoryServerLayout
    {
        internal static readonly NodeFactoryServerLayout addressAvailable;
    }
    internal sealed class NodeFactoryTextFileInfo
    {
        internal static readonly NodeFactoryTextFileInfo rootFilter;
        protected internal static readonly NodeFactoryTextFileInfo addressAvailable;
    }

    internal sealed class NodeHelperBitmapConverter
    {
        internal static readonly NodeHelperBitmapConverter addressAvailable;
    }
    internal sealed class NodeHelperComponentFactory
    {
        protected internal static readonly NodeHelperComponentFactory addressAvailable;
    }
    internal sealed class NodeHelperServerLayout
    {
        internal static readonly NodeHelperServerLayout addressAvailable;
    }
    internal sealed class NodeHelperTextFileInfo
    {
        internal static readonly NodeHelperTextFileInfo rootFilter;
        protected internal static readonly NodeHelperTextFileInfo addressAvailable;
    }

    internal sealed class NodeInfoBitmapConverter
    {
        protected internal static readonly NodeInfoBitmapConverter addressAvailable;
    }
    internal sealed class NodeInfoComponentFactory
    {
        protected internal static readonly NodeInfoComponentFactory addressAvailable;
    }
    internal sealed class NodeInfoServerLayout
    {
        protected internal static readonly NodeInfoServerLayout addressAvailable;
    }
    internal sealed class NodeInfoTextFileInfo
    {
        internal static readonly NodeInfoTextFileInfo addressAvailable;
    }

    internal sealed class NodeInvokerBitmapConverter
    {
        internal static readonly NodeInvokerBitmapConverter addressAvailable;
    }
    internal sealed class NodeInvokerComponentFactory
    {
        internal static readonly NodeInvokerComponentFactory addressAvailable;
    }
    internal sealed class NodeInvokerServerLayout
    {
        internal static readonly NodeInvokerServerLayout addressAvailable;
    }
    internal sealed class NodeInvokerTextFileInfo
    {
        internal static readonly NodeInvokerTextFileInfo addressAvailable;
    }

    internal sealed class NodeLayoutBitmapConverter
    {
        protected internal static readonly NodeLayoutBitmapConverter addressAvailable;
    }
    internal sealed class NodeLayoutComponentFactory
    {
        internal static readonly NodeLayoutComponentFactory addressAvailable;
    }
    internal sealed class NodeLayoutServerLayout
    {
        protected internal static readonly NodeLayoutServerLayout addressAvailable;
    }
    internal sealed class NodeLayoutTextFileInfo
    {
        internal static readonly NodeLayoutTextFileInfo addressAvailable;
    }

    internal sealed class NodeListBitmapConverter
    {
        internal static readonly NodeListBitmapConverter addressAvailable;
    }
    internal sealed class NodeListComponentFactory
    {
        internal static readonly NodeListComponentFactory addressAvailable;
    }
    internal sealed class NodeListServerLayout
    {
        internal static readonly NodeListServerLayout addressAvailable;
    }
    internal sealed class NodeListTextFileInfo
    {
        internal static readonly NodeListTextFileInfo addressAvailable;
    }

    internal sealed class NodeLoaderBitmapConverter
    {
        internal static readonly NodeLoaderBitmapConverter addressAvailable;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Its slot holds a type from the structural objects namespace rather than the holder's own
    /// type. It is also one of only three writable slots in this file, so it is the one of its kind
    /// whose value can change after start-up.
    /// </summary>
    internal sealed class NodeLoaderComponentFactory
    {
        /// <summary>
        /// Writable slot for the current VolumeRegionTankplanGroup. It starts as null, and only one
        /// value can be current for the whole process. Assigning a new group changes what every
        /// later reader gets. Code that read the slot earlier keeps the value it read. Nothing in
        /// this file resets the slot, so it keeps its value until some caller assigns again.
        /// </summary>
        internal static DordaTia.Structural_Objects.VolumeRegionTankplanGroup addressAvailable;
    }
#endif
    internal sealed class NodeLoaderServerLayout
    {
        internal static readonly NodeLoaderServerLayout addressAvailable;
    }
    internal sealed class NodeLoaderTextFileInfo
    {
        protected internal static readonly NodeLoaderTextFileInfo addressAvailable;
    }

    internal sealed class NodeManagerBitmapConverter
    {
        internal static readonly NodeManagerBitmapConverter addressAvailable;
    }
    internal sealed class NodeManagerComponentFactory
    {
        protected internal static readonly NodeManagerComponentFactory addressAvailable;
    }
    internal sealed class NodeManagerServerLayout
    {
        internal static readonly NodeManagerServerLayout rootFilter;
        protected internal static readonly NodeManagerServerLayout addressAvailable;
    }
    internal sealed class NodeManagerTextFileInfo
    {
        internal static readonly NodeManagerTextFileInfo addressAvailable;
    }

    internal sealed class NodeOptionsBitmapConverter
    {
        internal static readonly NodeOptionsBitmapConverter addressAvailable;
    }
    internal sealed class NodeOptionsComponentFactory
    {
        internal static readonly NodeOptionsComponentFactory addressAvailable;
    }
    internal sealed class NodeOptionsServerLayout
    {
        internal static readonly NodeOptionsServerLayout addressAvailable;
    }
    internal sealed class NodeOptionsTextFileInfo
    {
        internal static readonly NodeOptionsTextFileInfo addressAvailable;
    }

    internal sealed class NodeProviderBitmapConverter
    {
        protected internal static readonly NodeProviderBitmapConverter addressAvailable;
    }
    internal sealed class NodeProviderComponentFactory
    {
        internal static readonly NodeProviderComponentFactory addressAvailable;
    }
    internal sealed class NodeProviderServerLayout
    {
        internal static readonly NodeProviderServerLayout addressAvailable;
    }
    internal sealed class NodeProviderTextFileInfo
    {
        internal static readonly NodeProviderTextFileInfo addressAvailable;
    }

    internal sealed class NodeQueueBitmapConverter
    {
        internal static readonly NodeQueueBitmapConverter addressAvailable;
    }
    internal sealed class NodeQueueComponentFactory
    {
        internal static readonly NodeQueueComponentFactory addressAvailable;
    }
    internal sealed class NodeQueueServerLayout
    {
        protected internal static readonly NodeQueueServerLayout addressAvailable;
    }
    internal sealed class NodeQueueTextFileInfo
    {
        internal static readonly NodeQueueTextFileInfo addressAvailable;
    }

    internal sealed class NodeResolverBitmapConverter
    {
        protected internal static readonly NodeResolverBitmapConverter rootFilter;
        internal static readonly NodeResolverBitmapConverter addressAvailable;
    }
    internal sealed class NodeResolverComponentFactory
    {
        protected internal static readonly NodeResolverComponentFactory addressAvailable;
    }
    internal sealed class NodeResolverServerLayout
    {
        internal static readonly NodeResolverServerLayout rootFilter;
        protected internal static readonly NodeResolverServerLayout addressAvailable;
    }
    internal sealed class NodeResolverTextFileInfo
    {
        internal static readonly NodeResolverTextFileInfo addressAvailable;
    }

    internal sealed class NodeScopeBitmapConverter
    {
        protected internal static readonly NodeScopeBitmapConverter addressAvailable;
    }
}
