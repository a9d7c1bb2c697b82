using Newtonsoft.Json;
using NLog;

namespace DordaTia
{
    /// <summary>
    /// Each sealed holder below has one static readonly field typed as its own class. It has no
    /// initializer and the class has no static constructor, so the field can only hold null for the
    /// life of the process. Reading it never throws, but dereferencing it does.
    /// </summary>
    internal sealed class ConnectionConverterCommandProvider { internal static readonly ConnectionConverterCommandProvider variableCount; }
    /// <summary>
    /// A sealed class can have no subclasses, so protected internal here grants no more access than
    /// internal. Switching between the two modifiers on these holders changes nothing for callers.
    /// </summary>
    internal sealed class ConnectionEditorAssemblyToken { protected internal static readonly ConnectionEditorAssemblyToken variableCount; }
    internal sealed class ConnectionConverterAssemblyToken { internal static readonly ConnectionConverterAssemblyToken variableCount; }
    internal sealed class ConnectionDesignerAssemblyToken { internal static readonly ConnectionDesignerAssemblyToken variableCount; }
    internal sealed class ConnectionInfoAssemblyToken { protected internal static readonly ConnectionInfoAssemblyToken variableCount; }
    internal sealed class ConnectionTextFileHelper { internal static readonly ConnectionTextFileHelper variableCount; }
    internal sealed class ConnectionInvokerAssemblyToken { internal static readonly ConnectionInvokerAssemblyToken variableCount; }
    internal sealed class ConnectionListAssemblyToken { internal static readonly ConnectionListAssemblyToken variableCount; }
    internal sealed class ConnectionEventArgsAssemblyToken { internal static readonly ConnectionEventArgsAssemblyToken variableCount; }
    internal sealed class ConnectionManagerAssemblyToken { protected internal static readonly ConnectionManagerAssemblyToken variableCount; }
    internal sealed class ConnectionSiteAssemblyToken { internal static readonly ConnectionSiteAssemblyToken variableCount; }
    internal sealed class ConnectionProviderAssemblyToken { protected internal static readonly ConnectionProviderAssemblyToken variableCount; }
    internal sealed class ConnectionQueueAssemblyToken { protected internal static readonly ConnectionQueueAssemblyToken variableCount; }
    internal sealed class ConnectionStreamAssemblyToken { internal static readonly ConnectionStreamAssemblyToken variableCount; }
    internal sealed class ConnectionSetAssemblyToken { internal static readonly ConnectionSetAssemblyToken variableCount; }
    internal sealed class ConnectionStackAssemblyToken { internal static readonly ConnectionStackAssemblyToken variableCount; }
    internal sealed class ConnectionResolverAssemblyToken { internal static readonly ConnectionResolverAssemblyToken variableCount; }
    internal sealed class ConnectionServiceAssemblyToken { internal static readonly ConnectionServiceAssemblyToken variableCount; }
    internal sealed class ConnectionTypeAssemblyToken { protected internal static readonly ConnectionTypeAssemblyToken variableCount; }
    internal sealed class ConnectionScopeAssemblyToken { internal static readonly ConnectionScopeAssemblyToken variableCount; }
    internal sealed class ConnectionLoaderAssemblyToken { protected internal static readonly ConnectionLoaderAssemblyToken variableCount; }
    internal sealed class ConnectionHelperAssemblyToken { protected internal static readonly ConnectionHelperAssemblyToken variableCount; }
    internal sealed class ConnectionSettingsAssemblyToken { internal static readonly ConnectionSettingsAssemblyToken variableCount; }
    internal sealed class ConnectionSerializerAssemblyToken { internal static readonly ConnectionSerializerAssemblyToken variableCount; }
    internal sealed class ConnectionOptionsAssemblyToken { protected internal static readonly ConnectionOptionsAssemblyToken variableCount; }
    internal sealed class ConnectionDeploymentDesigner { internal static readonly ConnectionDeploymentDesigner variableCount; }
    internal sealed class ConnectionLayoutAssemblyToken { internal static readonly ConnectionLayoutAssemblyToken variableCount; }
    internal sealed class ConnectionTokenAssemblyToken { internal static readonly ConnectionTokenAssemblyToken variableCount; }
    internal sealed class ConnectionTableAssemblyToken { internal static readonly ConnectionTableAssemblyToken variableCount; }
    internal sealed class ConnectionTreeAssemblyToken { internal static readonly ConnectionTreeAssemblyToken variableCount; }
    internal sealed class ConnectionDictionaryAssemblyToken { internal static readonly ConnectionDictionaryAssemblyToken variableCount; }
    internal sealed class ConnectionFactoryAssemblyToken { protected internal static readonly ConnectionFactoryAssemblyToken variableCount; }

    /// <summary>
    /// The second group follows the same pattern: one self-typed static readonly field per sealed
    /// class. None of these fields is initialized, so each stays null.
    /// </summary>
    internal sealed class ConnectionConverterDeploymentDesigner { protected internal static readonly ConnectionConverterDeploymentDesigner variableCount; }
    internal sealed class ConnectionConverterMemoryProvider { protected internal static readonly ConnectionConverterMemoryProvider variableCount; }
    internal sealed class ConnectionDesignerCommandProvider { protected internal static readonly ConnectionDesignerCommandProvider variableCount; }
    internal sealed class ConnectionDesignerDeploymentDesigner { protected internal static readonly ConnectionDesignerDeploymentDesigner variableCount; }
    internal sealed class ConnectionDesignerMemoryProvider { internal static readonly ConnectionDesignerMemoryProvider variableCount; }
    internal sealed class ConnectionDictionaryCommandProvider { internal static readonly ConnectionDictionaryCommandProvider variableCount; }
    internal sealed class ConnectionDictionaryDeploymentDesigner { internal static readonly ConnectionDictionaryDeploymentDesigner variableCount; }
    internal sealed class ConnectionDictionaryMemoryProvider { protected internal static readonly ConnectionDictionaryMemoryProvider variableCount; }
    internal sealed class ConnectionEditorCommandProvider { internal static readonly ConnectionEditorCommandProvider variableCount; }
    internal sealed class ConnectionEditorDeploymentDesigner { internal static readonly ConnectionEditorDeploymentDesigner variableCount; }
    /// <summary>
    /// This holder has two self-typed static readonly fields. Neither is assigned, so both are null
    /// and always equal to each other.
    /// </summary>
    internal sealed class ConnectionEditorMemoryProvider
    {
        protected internal static readonly ConnectionEditorMemoryProvider variableCount;
        internal static readonly ConnectionEditorMemoryProvider reason;
    }
    /// <summary>
    /// Both fields are null for the same reason. The differing access modifiers have no effect in
    /// practice, because the class is sealed.
    /// </summary>
    internal sealed class ConnectionEventArgsCommandProvider
    {
        internal static readonly ConnectionEventArgsCommandProvider variableCount;
        protected internal static readonly ConnectionEventArgsCommandProvider reason;
    }
    internal sealed class ConnectionEventArgsDeploymentDesigner { internal static readonly ConnectionEventArgsDeploymentDesigner variableCount; }
    internal sealed class ConnectionEventArgsMemoryProvider { protected internal static readonly ConnectionEventArgsMemoryProvider variableCount; }
    internal sealed class ConnectionEventArgsTextFileHelper { protected internal static readonly ConnectionEventArgsTextFileHelper variableCount; }
    internal sealed class ConnectionFactoryCommandProvider { internal static readonly ConnectionFactoryCommandProvider variableCount; }
    internal sealed class ConnectionFactoryDeploymentDesigner { internal static readonly ConnectionFactoryDeploymentDesigner variableCount; }
    internal sealed class ConnectionFactoryMemoryProvider { internal static readonly ConnectionFactoryMemoryProvider variableCount; }
    internal sealed class ConnectionHelperCommandProvider { protected internal static readonly ConnectionHelperCommandProvider variableCount; }
    internal sealed class ConnectionHelperDeploymentDesigner { internal static readonly ConnectionHelperDeploymentDesigner variableCount; }
    internal sealed class ConnectionHelperMemoryProvider { internal static readonly ConnectionHelperMemoryProvider variableCount; }
    internal sealed class ConnectionInfoCommandProvider { protected internal static readonly ConnectionInfoCommandProvider variableCount; }
    internal sealed class ConnectionInfoDeploymentDesigner { internal static readonly ConnectionInfoDeploymentDesigner variableCount; }
    internal sealed class ConnectionInfoMemoryProvider { internal static readonly ConnectionInfoMemoryProvider variableCount; }
    internal sealed class ConnectionInvokerCommandProvider { internal static readonly ConnectionInvokerCommandProvider variableCount; }
    internal sealed class ConnectionInvokerDeploymentDesigner { internal static readonly ConnectionInvokerDeploymentDesigner variableCount; }
    internal sealed class ConnectionInvokerMemoryProvider { internal static readonly ConnectionInvokerMemoryProvider variableCount; }
    internal sealed class ConnectionInvokerTextFileHelper { protected internal static readonly ConnectionInvokerTextFileHelper variableCount; }
    internal sealed class ConnectionLayoutCommandProvider { protected internal static readonly ConnectionLayoutCommandProvider variableCount; }
    internal sealed class ConnectionLayoutDeploymentDesigner { internal static readonly ConnectionLayoutDeploymentDesigner variableCount; }
    internal sealed class ConnectionLayoutMemoryProvider { internal static readonly ConnectionLayoutMemoryProvider variableCount; }
    internal sealed class ConnectionLayoutTextFileHelper { protected internal static readonly ConnectionLayoutTextFileHelper variableCount; }
    internal sealed class ConnectionListCommandProvider { protected internal static readonly ConnectionListCommandProvider variableCount; }
    /// <summary>
    /// Both self-typed fields stay null, since readonly statics can only be set in an initializer
    /// or a static constructor, and neither exists here.
    /// </summary>
    internal sealed class ConnectionListDeploymentDesigner
    {
        internal static readonly ConnectionListDeploymentDesigner variableCount;
        protected internal static readonly ConnectionListDeploymentDesigner reason;
    }
    internal sealed class ConnectionListMemoryProvider
    {
        protected internal static readonly ConnectionListMemoryProvider variableCount;
        internal static readonly ConnectionListMemoryProvider reason;
    }
    internal sealed class ConnectionLoaderCommandProvider { internal static readonly ConnectionLoaderCommandProvider variableCount; }
    internal sealed class ConnectionLoaderDeploymentDesigner { internal static readonly ConnectionLoaderDeploymentDesigner variableCount; }
    internal sealed class ConnectionLoaderMemoryProvider { internal static readonly ConnectionLoaderMemoryProvider variableCount; }
    internal sealed class ConnectionManagerCommandProvider { internal static readonly ConnectionManagerCommandProvider variableCount; }
    internal sealed class ConnectionManagerDeploymentDesigner { internal static readonly ConnectionManagerDeploymentDesigner variableCount; }
    internal sealed class ConnectionManagerMemoryProvider { protected internal static readonly ConnectionManagerMemoryProvider variableCount; }
    internal sealed class ConnectionManagerTextFileHelper { internal static readonly ConnectionManagerTextFileHelper variableCount; }
    internal sealed class ConnectionMemoryProvider { internal static readonly ConnectionMemoryProvider variableCount; }
    internal sealed class ConnectionOptionsCommandProvider { internal static readonly ConnectionOptionsCommandProvider variableCount; }
    internal sealed class ConnectionOptionsDeploymentDesigner { internal static readonly ConnectionOptionsDeploymentDesigner variableCount; }
    internal sealed class ConnectionOptionsMemoryProvider { internal static readonly ConnectionOptionsMemoryProvider variableCount; }
    internal sealed class ConnectionProviderCommandProvider { internal static readonly ConnectionProviderCommandProvider variableCount; }
    internal sealed class ConnectionProviderDeploymentDesigner { internal static readonly ConnectionProviderDeploymentDesigner variableCount; }
    internal sealed class ConnectionProviderMemoryProvider { internal static readonly ConnectionProviderMemoryProvider variableCount; }
    internal sealed class ConnectionQueueCommandProvider { protected internal static readonly ConnectionQueueCommandProvider variableCount; }
    internal sealed class ConnectionQueueDeploymentDesigner { internal static readonly ConnectionQueueDeploymentDesigner variableCount; }
    internal sealed class ConnectionQueueMemoryProvider { protected internal static readonly ConnectionQueueMemoryProvider variableCount; }
    internal sealed class ConnectionQueueTextFileHelper { internal static readonly ConnectionQueueTextFileHelper variableCount; }
    internal sealed class ConnectionResolverCommandProvider { internal static readonly ConnectionResolverCommandProvider variableCount; }
    internal sealed class ConnectionResolverDeploymentDesigner { protected internal static readonly ConnectionResolverDeploymentDesigner variableCount; }
    internal sealed class ConnectionResolverMemoryProvider { protected internal static readonly ConnectionResolverMemoryProvider variableCount; }
    internal sealed class ConnectionScopeCommandProvider { internal static readonly ConnectionScopeCommandProvider variableCount; }
    /// <summary>
    /// Same two-field layout as the other paired holders, with both fields permanently null.
    /// </summary>
    internal sealed class ConnectionScopeDeploymentDesigner
    {
        protected internal static readonly ConnectionScopeDeploymentDesigner variableCount;
        internal static readonly ConnectionScopeDeploymentDesigner reason;
    }
    internal sealed class ConnectionScopeMemoryProvider { internal static readonly ConnectionScopeMemoryProvider variableCount; }
    internal sealed class ConnectionSerializerCommandProvider { internal static readonly ConnectionSerializerCommandProvider variableCount; }
    internal sealed class ConnectionSerializerDeploymentDesigner { internal static readonly ConnectionSerializerDeploymentDesigner variableCount; }
    internal sealed class ConnectionSerializerMemoryProvider { internal static readonly ConnectionSerializerMemoryProvider variableCount; }
    internal sealed class ConnectionServiceCommandProvider
    {
        internal static readonly ConnectionServiceCommandProvider variableCount;
        protected internal static readonly ConnectionServiceCommandProvider reason;
    }
    internal sealed class ConnectionServiceDeploymentDesigner { internal static readonly ConnectionServiceDeploymentDesigner variableCount; }
    internal sealed class ConnectionServiceMemoryProvider { protected internal static readonly ConnectionServiceMemoryProvider variableCount; }
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike the holders around it, this field is not readonly, so any code in the assembly can
    /// replace it at any time. It holds the current volume region for the whole session. It starts
    /// out null and stays null until something assigns it, so every reader must handle null.
    /// Nothing here guards concurrent access: a write followed by a read on another thread may see
    /// either value.
    /// </summary>
    internal sealed class ConnectionServiceTextFileHelper { internal static DordaTia.Structural_Objects.VolumeRegion variableCount; }
#endif
    internal sealed class ConnectionSetCommandProvider { internal static readonly ConnectionSetCommandProvider variableCount; }
    internal sealed class ConnectionSetDeploymentDesigner { internal static readonly ConnectionSetDeploymentDesigner variableCount; }
    internal sealed class ConnectionSetMemoryProvider { protected internal static readonly ConnectionSetMemoryProvider variableCount; }
    internal sealed class ConnectionSetTextFileHelper { internal static readonly ConnectionSetTextFileHelper variableCount; }
    internal sealed class ConnectionSettingsCommandProvider { internal static readonly ConnectionSettingsCommandProvider variableCount; }
    /// <summary>
    /// Both fields are permanently null. Making them writable would have to go through a static
    /// constructor to keep readonly.
    /// </summary>
    internal sealed class ConnectionSettingsDeploymentDesigner
    {
        protected internal static readonly ConnectionSettingsDeploymentDesigner variableCount;
        internal static readonly ConnectionSettingsDeploymentDesigner reason;
    }
    internal sealed class ConnectionSettingsMemoryProvider { internal static readonly ConnectionSettingsMemoryProvider variableCount; }
    internal sealed class ConnectionSiteCommandProvider
    {
        protected internal static readonly ConnectionSiteCommandProvider variableCount;
        internal static readonly ConnectionSiteCommandProvider reason;
    }
    internal sealed class ConnectionSiteDeploymentDesigner { internal static readonly ConnectionSiteDeploymentDesigner variableCount; }
    internal sealed class ConnectionSiteMemoryProvider
    {
        protected internal static readonly ConnectionSiteMemoryProvider variableCount;
        internal static readonly ConnectionSiteMemoryProvider reason;
    }
    internal sealed class ConnectionStackCommandProvider { internal static readonly ConnectionStackCommandProvider variableCount; }
    internal sealed class ConnectionStackDeploymentDesigner { protected internal static readonly ConnectionStackDeploymentDesigner variableCount; }
    internal sealed class ConnectionStackMemoryProvider
    {
        protected internal static readonly ConnectionStackMemoryProvider variableCount;
        internal static readonly ConnectionStackMemoryProvider reason;
    }
    internal sealed class ConnectionStackTextFileHelper { protected internal static readonly ConnectionStackTextFileHelper variableCount; }
    internal sealed class ConnectionStreamCommandProvider { protected internal static readonly ConnectionStreamCommandProvider variableCount; }
    internal sealed class ConnectionStreamDeploymentDesigner { internal static readonly ConnectionStreamDeploymentDesigner variableCount; }
    internal sealed class ConnectionStreamMemoryProvider { internal static readonly ConnectionStreamMemoryProvider variableCount; }
    internal sealed class ConnectionTableCommandProvider { internal static readonly ConnectionTableCommandProvider variableCount; }
    internal sealed class ConnectionTableDeploymentDesigner { internal static readonly ConnectionTableDeploymentDesigner variableCount; }
    internal sealed class ConnectionTableMemoryProvider { protected internal static readonly ConnectionTableMemoryProvider variableCount; }
    internal sealed class ConnectionTokenCommandProvider { protected internal static readonly ConnectionTokenCommandProvider variableCount; }
    internal sealed class ConnectionTokenDeploymentDesigner { protected internal static readonly ConnectionTokenDeploymentDesigner variableCount; }
    internal sealed class ConnectionTokenMemoryProvider { protected internal static readonly ConnectionTokenMemoryProvider variableCount; }
    internal sealed class ConnectionTreeCommandProvider { internal static readonly ConnectionTreeCommandProvider variableCount; }
    internal sealed class ConnectionTreeDeploymentDesigner { internal static readonly ConnectionTreeDeploymentDesigner variableCount; }
    internal sealed class ConnectionTreeMemoryProvider { internal static readonly ConnectionTreeMemoryProvider variableCount; }
    internal sealed class ConnectionTypeCommandProvider { protected internal static readonly ConnectionTypeCommandProvider variableCount; }
    internal sealed class ConnectionTypeDeploymentDesigner { internal static readonly ConnectionTypeDeploymentDesigner variableCount; }
    internal sealed class ConnectionTypeMemoryProvider { internal static readonly ConnectionTypeMemoryProvider variableCount; }
    internal sealed class ConnectionTypeTextFileHelper { internal static readonly ConnectionTypeTextFileHelper variableCount; }
}
