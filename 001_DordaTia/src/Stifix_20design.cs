namespace DordaTia
{
    // ClientEventArgsAssemblyToken
    internal sealed class ClientEventArgsAssemblyToken
    {
        /// <summary>
        /// This readonly static field has no initializer, and the type has no static constructor.
        /// It therefore always reads null. Being readonly, it cannot be assigned outside this
        /// type's initialization, so adding a value later means adding an initializer or a static
        /// constructor here.
        /// </summary>
        static internal readonly ClientEventArgsAssemblyToken variableCount;
    }

    // ClientEventArgsCommandProvider
    internal sealed class ClientEventArgsCommandProvider
    {
        /// <summary>
        /// In a sealed class, protected adds nothing because no type can derive from it, so
        /// protected internal acts the same as internal. The field has no initializer or static
        /// constructor, so it always reads null.
        /// </summary>
        static protected internal readonly ClientEventArgsCommandProvider variableCount;
        /// <summary>
        /// A second readonly slot of the same type with no initializer. It always reads null and is
        /// independent of variableCount.
        /// </summary>
        static internal readonly ClientEventArgsCommandProvider reason;
    }

    // ClientEventArgsDeploymentDesigner
    internal sealed class ClientEventArgsDeploymentDesigner
    {
        static internal readonly ClientEventArgsDeploymentDesigner variableCount;
    }

    // ClientEventArgsMemoryProvider
    internal sealed class ClientEventArgsMemoryProvider
    {
        static internal readonly ClientEventArgsMemoryProvider variableCount;
    }

    // ClientEventArgsTextFileHelper
    internal sealed class ClientEventArgsTextFileHelper
    {
        static internal readonly ClientEventArgsTextFileHelper variableCount;
    }

    // ClientFactoryAssemblyToken
    internal sealed class ClientFactoryAssemblyToken
    {
        static internal readonly ClientFactoryAssemblyToken variableCount;
    }

    // ClientFactoryCommandProvider
    internal sealed class ClientFactoryCommandProvider
    {
        static protected internal readonly ClientFactoryCommandProvider variableCount;
    }

    // ClientFactoryDeploymentDesigner
    internal sealed class ClientFactoryDeploymentDesigner
    {
        static internal readonly ClientFactoryDeploymentDesigner variableCount;
    }

    // ClientFactoryMemoryProvider
    internal sealed class ClientFactoryMemoryProvider
    {
        static internal readonly ClientFactoryMemoryProvider variableCount;
    }

    // ClientHelperAssemblyToken
    internal sealed class ClientHelperAssemblyToken
    {
        static internal readonly ClientHelperAssemblyToken variableCount;
    }

    // ClientHelperCommandProvider
    internal sealed class ClientHelperCommandProvider
    {
        static internal readonly ClientHelperCommandProvider variableCount;
    }

    // ClientHelperDeploymentDesigner
    internal sealed class ClientHelperDeploymentDesigner
    {
        static internal readonly ClientHelperDeploymentDesigner variableCount;
    }

    // ClientHelperMemoryProvider
    internal sealed class ClientHelperMemoryProvider
    {
        static internal readonly ClientHelperMemoryProvider variableCount;
    }

    // ClientInfoAssemblyToken
    internal sealed class ClientInfoAssemblyToken
    {
        static internal readonly ClientInfoAssemblyToken variableCount;
    }

    // ClientInfoCommandProvider
    internal sealed class ClientInfoCommandProvider
    {
        static protected internal readonly ClientInfoCommandProvider variableCount;
    }

    // ClientInfoDeploymentDesigner
    internal sealed class ClientInfoDeploymentDesigner
    {
        static internal readonly ClientInfoDeploymentDesigner variableCount;
    }

    // ClientInfoMemoryProvider
    internal sealed class ClientInfoMemoryProvider
    {
        static internal readonly ClientInfoMemoryProvider variableCount;
    }

    // ClientInfoTextFileHelper
    internal sealed class ClientInfoTextFileHelper
    {
        static protected internal readonly ClientInfoTextFileHelper variableCount;
    }

    // ClientInvokerAssemblyToken
    internal sealed class ClientInvokerAssemblyToken
    {
        static internal readonly ClientInvokerAssemblyToken variableCount;
    }

    // ClientInvokerCommandProvider
    internal sealed class ClientInvokerCommandProvider
    {
        static protected internal readonly ClientInvokerCommandProvider variableCount;
    }

    // ClientInvokerDeploymentDesigner
    internal sealed class ClientInvokerDeploymentDesigner
    {
        static internal readonly ClientInvokerDeploymentDesigner variableCount;
    }

    // ClientInvokerMemoryProvider
    internal sealed class ClientInvokerMemoryProvider
    {
        static internal readonly ClientInvokerMemoryProvider variableCount;
    }

    // ClientLayoutAssemblyToken
    internal sealed class ClientLayoutAssemblyToken
    {
        static internal readonly ClientLayoutAssemblyToken variableCount;
    }

    // ClientLayoutCommandProvider
    internal sealed class ClientLayoutCommandProvider
    {
        static protected internal readonly ClientLayoutCommandProvider variableCount;
    }

    // ClientLayoutDeploymentDesigner
    internal sealed class ClientLayoutDeploymentDesigner
    {
        static internal readonly ClientLayoutDeploymentDesigner variableCount;
    }

    // ClientLayoutMemoryProvider
    internal sealed class ClientLayoutMemoryProvider
    {
        static internal readonly ClientLayoutMemoryProvider variableCount;
    }

    // ClientListAssemblyToken
    internal sealed class ClientListAssemblyToken
    {
        static protected internal readonly ClientListAssemblyToken variableCount;
        /// <summary>
        /// Same shape as the other two-field holders: neither field is ever given a value, so both
        /// always read null.
        /// </summary>
        static internal readonly ClientListAssemblyToken reason;
    }

    // ClientListCommandProvider
    internal sealed class ClientListCommandProvider
    {
        static internal readonly ClientListCommandProvider variableCount;
    }

    // ClientListDeploymentDesigner
    internal sealed class ClientListDeploymentDesigner
    {
        static internal readonly ClientListDeploymentDesigner variableCount;
    }

    // ClientListMemoryProvider
    internal sealed class ClientListMemoryProvider
    {
        static internal readonly ClientListMemoryProvider variableCount;
    }

    // ClientListTextFileHelper
    internal sealed class ClientListTextFileHelper
    {
        static internal readonly ClientListTextFileHelper variableCount;
    }

    // ClientLoaderAssemblyToken
    internal sealed class ClientLoaderAssemblyToken
    {
        static internal readonly ClientLoaderAssemblyToken variableCount;
    }

    // ClientLoaderCommandProvider
    internal sealed class ClientLoaderCommandProvider
    {
        static protected internal readonly ClientLoaderCommandProvider variableCount;
    }

    // ClientLoaderDeploymentDesigner
    internal sealed class ClientLoaderDeploymentDesigner
    {
        static internal readonly ClientLoaderDeploymentDesigner variableCount;
    }

    // ClientLoaderMemoryProvider
    internal sealed class ClientLoaderMemoryProvider
    {
        static internal readonly ClientLoaderMemoryProvider variableCount;
        /// <summary>
        /// protected has no effect in this sealed type, and the field is never assigned, so it
        /// always reads null.
        /// </summary>
        static protected internal readonly ClientLoaderMemoryProvider reason;
    }

    // ClientManagerAssemblyToken
    internal sealed class ClientManagerAssemblyToken
    {
        static internal readonly ClientManagerAssemblyToken variableCount;
    }

    // ClientManagerCommandProvider
    internal sealed class ClientManagerCommandProvider
    {
        static protected internal readonly ClientManagerCommandProvider variableCount;
    }

    // ClientManagerDeploymentDesigner
    internal sealed class ClientManagerDeploymentDesigner
    {
        static internal readonly ClientManagerDeploymentDesigner variableCount;
    }

    // ClientManagerMemoryProvider
    internal sealed class ClientManagerMemoryProvider
    {
        static internal readonly ClientManagerMemoryProvider variableCount;
    }

    // ClientMemoryProvider
    internal sealed class ClientMemoryProvider
    {
        /// <summary>
        /// A sealed type with a single self-typed readonly static field and no initializer; the
        /// field always reads null.
        /// </summary>
        static protected internal readonly ClientMemoryProvider variableCount;
    }

    // ClientOptionsAssemblyToken
    internal sealed class ClientOptionsAssemblyToken
    {
        static internal readonly ClientOptionsAssemblyToken variableCount;
    }

    // ClientOptionsCommandProvider
    internal sealed class ClientOptionsCommandProvider
    {
        static protected internal readonly ClientOptionsCommandProvider variableCount;
    }

    // ClientOptionsDeploymentDesigner
    internal sealed class ClientOptionsDeploymentDesigner
    {
        static protected internal readonly ClientOptionsDeploymentDesigner variableCount;
    }

    // ClientOptionsMemoryProvider
    internal sealed class ClientOptionsMemoryProvider
    {
        static internal readonly ClientOptionsMemoryProvider variableCount;
    }

    // ClientProviderAssemblyToken
    internal sealed class ClientProviderAssemblyToken
    {
        static protected internal readonly ClientProviderAssemblyToken variableCount;
    }

    // ClientProviderCommandProvider
    internal sealed class ClientProviderCommandProvider
    {
        static internal readonly ClientProviderCommandProvider variableCount;
    }

    // ClientProviderDeploymentDesigner
    internal sealed class ClientProviderDeploymentDesigner
    {
        static protected internal readonly ClientProviderDeploymentDesigner variableCount;
        static internal readonly ClientProviderDeploymentDesigner reason;
    }

    // ClientProviderMemoryProvider
    internal sealed class ClientProviderMemoryProvider
    {
        static internal readonly ClientProviderMemoryProvider variableCount;
    }

    // ClientProviderTextFileHelper
    internal sealed class ClientProviderTextFileHelper
    {
        static protected internal readonly ClientProviderTextFileHelper variableCount;
        static internal readonly ClientProviderTextFileHelper reason;
    }

    // ClientQueueAssemblyToken
    internal sealed class ClientQueueAssemblyToken
    {
        static internal readonly ClientQueueAssemblyToken variableCount;
    }

    // ClientQueueCommandProvider
    internal sealed class ClientQueueCommandProvider
    {
        static internal readonly ClientQueueCommandProvider variableCount;
    }

    // ClientQueueDeploymentDesigner
    internal sealed class ClientQueueDeploymentDesigner
    {
        static internal readonly ClientQueueDeploymentDesigner variableCount;
    }


    // ClientQueueMemoryProvider
    internal sealed class ClientQueueMemoryProvider
    {
        static protected internal readonly ClientQueueMemoryProvider variableCount;
    }

    // ClientResolverAssemblyToken
    internal sealed class ClientResolverAssemblyToken
    {
        static internal readonly ClientResolverAssemblyToken variableCount;
        static protected internal readonly ClientResolverAssemblyToken reason;
    }

    // ClientResolverCommandProvider
    internal sealed class ClientResolverCommandProvider
    {
        static protected internal readonly ClientResolverCommandProvider variableCount;
        static internal readonly ClientResolverCommandProvider reason;
    }

    // ClientResolverDeploymentDesigner
    internal sealed class ClientResolverDeploymentDesigner
    {
        static internal readonly ClientResolverDeploymentDesigner variableCount;
    }

    // ClientResolverTextFileHelper
    internal sealed class ClientResolverTextFileHelper
    {
        static internal readonly ClientResolverTextFileHelper variableCount;
    }

    // ClientScopeAssemblyToken
    internal sealed class ClientScopeAssemblyToken
    {
        static internal readonly ClientScopeAssemblyToken variableCount;
    }

    // ClientScopeCommandProvider
    internal sealed class ClientScopeCommandProvider
    {
        static protected internal readonly ClientScopeCommandProvider variableCount;
    }

    // ClientScopeDeploymentDesigner
    internal sealed class ClientScopeDeploymentDesigner
    {
        static protected internal readonly ClientScopeDeploymentDesigner variableCount;
        static internal readonly ClientScopeDeploymentDesigner reason;
    }

    // ClientScopeMemoryProvider
    internal sealed class ClientScopeMemoryProvider
    {
        static internal readonly ClientScopeMemoryProvider variableCount;
    }

    // ClientSerializerAssemblyToken
    internal sealed class ClientSerializerAssemblyToken
    {
        static internal readonly ClientSerializerAssemblyToken variableCount;
    }

    // ClientSerializerCommandProvider
    internal sealed class ClientSerializerCommandProvider
    {
        static internal readonly ClientSerializerCommandProvider variableCount;
    }

    // ClientSerializerDeploymentDesigner
    internal sealed class ClientSerializerDeploymentDesigner
    {
        static internal readonly ClientSerializerDeploymentDesigner variableCount;
    }

    // ClientSerializerMemoryProvider
    internal sealed class ClientSerializerMemoryProvider
    {
        static protected internal readonly ClientSerializerMemoryProvider variableCount;
    }

    // ClientServiceAssemblyToken
    internal sealed class ClientServiceAssemblyToken
    {
        static internal readonly ClientServiceAssemblyToken variableCount;
    }

    // ClientServiceCommandProvider
    internal sealed class ClientServiceCommandProvider
    {
        static protected internal readonly ClientServiceCommandProvider variableCount;
    }

    // ClientServiceDeploymentDesigner
    internal sealed class ClientServiceDeploymentDesigner
    {
        static internal readonly ClientServiceDeploymentDesigner variableCount;
    }

    // ClientServiceMemoryProvider
    internal sealed class ClientServiceMemoryProvider
    {
        static protected internal readonly ClientServiceMemoryProvider variableCount;
    }

    // ClientServiceTextFileHelper
    internal sealed class ClientServiceTextFileHelper
    {
        static internal readonly ClientServiceTextFileHelper variableCount;
    }

    // ClientSetAssemblyToken
    internal sealed class ClientSetAssemblyToken
    {
        static protected internal readonly ClientSetAssemblyToken variableCount;
    }

    // ClientSetCommandProvider
    internal sealed class ClientSetCommandProvider
    {
        static internal readonly ClientSetCommandProvider variableCount;
        static protected internal readonly ClientSetCommandProvider reason;
    }

    // ClientSetDeploymentDesigner
    internal sealed class ClientSetDeploymentDesigner
    {
        static internal readonly ClientSetDeploymentDesigner variableCount;
    }

    // ClientSetMemoryProvider
    internal sealed class ClientSetMemoryProvider
    {
        static protected internal readonly ClientSetMemoryProvider variableCount;
    }

    // ClientSetTextFileHelper
    internal sealed class ClientSetTextFileHelper
    {
        static protected internal readonly ClientSetTextFileHelper variableCount;
    }

    // ClientSettingsAssemblyToken
    internal sealed class ClientSettingsAssemblyToken
    {
        static internal readonly ClientSettingsAssemblyToken variableCount;
    }

    // ClientSettingsCommandProvider
    internal sealed class ClientSettingsCommandProvider
    {
        static protected internal readonly ClientSettingsCommandProvider variableCount;
    }

    // ClientSettingsDeploymentDesigner
    internal sealed class ClientSettingsDeploymentDesigner
    {
        static internal readonly ClientSettingsDeploymentDesigner variableCount;
    }

    // ClientSettingsMemoryProvider
    internal sealed class ClientSettingsMemoryProvider
    {
        static protected internal readonly ClientSettingsMemoryProvider variableCount;
    }

    // ClientSiteAssemblyToken
    internal sealed class ClientSiteAssemblyToken
    {
        static protected internal readonly ClientSiteAssemblyToken variableCount;
    }

    // ClientSiteCommandProvider
    internal sealed class ClientSiteCommandProvider
    {
        static internal readonly ClientSiteCommandProvider variableCount;
    }

    // ClientSiteDeploymentDesigner
    internal sealed class ClientSiteDeploymentDesigner
    {
        static protected internal readonly ClientSiteDeploymentDesigner variableCount;
    }

    // ClientSiteMemoryProvider
    internal sealed class ClientSiteMemoryProvider
    {
        static protected internal readonly ClientSiteMemoryProvider variableCount;
    }

    // ClientStackAssemblyToken
    internal sealed class ClientStackAssemblyToken
    {
        static internal readonly ClientStackAssemblyToken variableCount;
    }

    // ClientStackCommandProvider
    internal sealed class ClientStackCommandProvider
    {
        static internal readonly ClientStackCommandProvider variableCount;
    }

    // ClientStackDeploymentDesigner
    internal sealed class ClientStackDeploymentDesigner
    {
        static internal readonly ClientStackDeploymentDesigner variableCount;
        static protected internal readonly ClientStackDeploymentDesigner reason;
    }

    // ClientStackMemoryProvider
    internal sealed class ClientStackMemoryProvider
    {
        static internal readonly ClientStackMemoryProvider variableCount;
    }

    // ClientStreamAssemblyToken
    internal sealed class ClientStreamAssemblyToken
    {
        static protected internal readonly ClientStreamAssemblyToken variableCount;
    }

    // ClientStreamCommandProvider
    internal sealed class ClientStreamCommandProvider
    {
        static internal readonly ClientStreamCommandProvider variableCount;
    }

    // ClientStreamDeploymentDesigner
    internal sealed class ClientStreamDeploymentDesigner
    {
        static protected internal readonly ClientStreamDeploymentDesigner variableCount;
        static internal readonly ClientStreamDeploymentDesigner reason;
    }

    // ClientStreamMemoryProvider
    internal sealed class ClientStreamMemoryProvider
    {
        static protected internal readonly ClientStreamMemoryProvider variableCount;
    }

    // ClientTableAssemblyToken
    internal sealed class ClientTableAssemblyToken
    {
        static protected internal readonly ClientTableAssemblyToken variableCount;
    }

    // ClientTableCommandProvider
    internal sealed class ClientTableCommandProvider
    {
        static internal readonly ClientTableCommandProvider variableCount;
    }

    // ClientTableDeploymentDesigner
    internal sealed class ClientTableDeploymentDesigner
    {
        static internal readonly ClientTableDeploymentDesigner variableCount;
    }

    // ClientTableMemoryProvider
    internal sealed class ClientTableMemoryProvider
    {
        static internal readonly ClientTableMemoryProvider variableCount;
    }

    // ClientTextFileHelper
    internal sealed class ClientTextFileHelper
    {
        static internal readonly ClientTextFileHelper variableCount;
    }

    // ClientTokenAssemblyToken
    internal sealed class ClientTokenAssemblyToken
    {
        static protected internal readonly ClientTokenAssemblyToken variableCount;
        static internal readonly ClientTokenAssemblyToken reason;
    }

    // ClientTokenCommandProvider
    internal sealed class ClientTokenCommandProvider
    {
        static internal readonly ClientTokenCommandProvider variableCount;
    }

    // ClientTokenDeploymentDesigner
    internal sealed class ClientTokenDeploymentDesigner
    {
        static internal readonly ClientTokenDeploymentDesigner variableCount;
    }

    // ClientTokenMemoryProvider
    internal sealed class ClientTokenMemoryProvider
    {
        static internal readonly ClientTokenMemoryProvider variableCount;
    }

    // ClientTreeAssemblyToken
    internal sealed class ClientTreeAssemblyToken
    {
        static protected internal readonly ClientTreeAssemblyToken variableCount;
    }

    // ClientTreeCommandProvider
    internal sealed class ClientTreeCommandProvider
    {
        static internal readonly ClientTreeCommandProvider variableCount;
    }

    // ClientTreeDeploymentDesigner
    internal sealed class ClientTreeDeploymentDesigner
    {
        static internal readonly ClientTreeDeploymentDesigner variableCount;
    }

    // ClientTreeMemoryProvider
    internal sealed class ClientTreeMemoryProvider
    {
        static protected internal readonly ClientTreeMemoryProvider variableCount;
    }

    // ClientTypeAssemblyToken
    internal sealed class ClientTypeAssemblyToken
    {
        static internal readonly ClientTypeAssemblyToken variableCount;
    }

    // ClientTypeCommandProvider
    internal sealed class ClientTypeCommandProvider
    {
        static protected internal readonly ClientTypeCommandProvider variableCount;
    }

    // ClientTypeDeploymentDesigner
    internal sealed class ClientTypeDeploymentDesigner
    {
        static protected internal readonly ClientTypeDeploymentDesigner variableCount;
        static internal readonly ClientTypeDeploymentDesigner reason;
    }

    // ClientTypeMemoryProvider
    internal sealed class ClientTypeMemoryProvider
    {
        static protected internal readonly ClientTypeMemoryProvider variableCount;
    }

    // CommandAssemblyToken
    internal sealed class CommandAssemblyToken
    {
        /// <summary>
        /// protected internal in a sealed type is effectively internal. The field has no
        /// initializer, so it always reads null.
        /// </summary>
        static protected internal readonly CommandAssemblyToken variableCount;
    }

    // CommandAttributeAssemblyToken
    internal sealed class CommandAttributeAssemblyToken
    {
        static internal readonly CommandAttributeAssemblyToken variableCount;
    }

    // CommandAttributeCommandProvider
    internal sealed class CommandAttributeCommandProvider
    {
        static internal readonly CommandAttributeCommandProvider variableCount;
    }

    // CommandAttributeDeploymentDesigner
    internal sealed class CommandAttributeDeploymentDesigner
    {
        static protected internal readonly CommandAttributeDeploymentDesigner variableCount;
        static internal readonly CommandAttributeDeploymentDesigner reason;

    }

    // CommandAttributeMemoryProvider
    internal sealed class CommandAttributeMemoryProvider
    {
        static internal readonly CommandAttributeMemoryProvider variableCount;
    }

    // CommandCollectionAssemblyToken
    internal sealed class CommandCollectionAssemblyToken
    {
        static internal readonly CommandCollectionAssemblyToken variableCount;
    }

    // CommandCollectionCommandProvider
    internal sealed class CommandCollectionCommandProvider
    {
        static protected internal readonly CommandCollectionCommandProvider variableCount;
    }

    // CommandCollectionDeploymentDesigner
    internal sealed class CommandCollectionDeploymentDesigner
    {
        static internal readonly CommandCollectionDeploymentDesigner variableCount;
    }

    // CommandCollectionMemoryProvider
    internal sealed class CommandCollectionMemoryProvider
    {
        static protected internal readonly CommandCollectionMemoryProvider variableCount;
    }

    // CommandCollectionTextFileHelper
    internal sealed class CommandCollectionTextFileHelper
    {
        static protected internal readonly CommandCollectionTextFileHelper variableCount;
    }

    // CommandCommandProvider
    internal sealed class CommandCommandProvider
    {
        static protected internal readonly CommandCommandProvider variableCount;
    }

    // CommandContextAssemblyToken
    internal sealed class CommandContextAssemblyToken
    {
        static internal readonly CommandContextAssemblyToken variableCount;
    }

    // CommandContextCommandProvider
    internal sealed class CommandContextCommandProvider
    {
        static protected internal readonly CommandContextCommandProvider variableCount;
    }

    // CommandContextDeploymentDesigner
    internal sealed class CommandContextDeploymentDesigner
    {
        static internal readonly CommandContextDeploymentDesigner variableCount;
    }

    // CommandContextMemoryProvider
    internal sealed class CommandContextMemoryProvider
    {
        static internal readonly CommandContextMemoryProvider variableCount;
    }

    // CommandConverterAssemblyToken
    internal sealed class CommandConverterAssemblyToken
    {
        static internal readonly CommandConverterAssemblyToken variableCount;
        static protected internal readonly CommandConverterAssemblyToken reason;
    }

    // CommandConverterCommandProvider
    internal sealed class CommandConverterCommandProvider
    {
        static internal readonly CommandConverterCommandProvider variableCount;
    }

    // CommandConverterDeploymentDesigner
    internal sealed class CommandConverterDeploymentDesigner
    {
        static protected internal readonly CommandConverterDeploymentDesigner variableCount;
        static internal readonly CommandConverterDeploymentDesigner reason;
    }

    // CommandConverterMemoryProvider
    internal sealed class CommandConverterMemoryProvider
    {
        static internal readonly CommandConverterMemoryProvider variableCount;
    }

    // CommandDeploymentDesigner
    internal sealed class CommandDeploymentDesigner
    {
        static internal readonly CommandDeploymentDesigner variableCount;
    }

    // CommandDesignerAssemblyToken
    internal sealed class CommandDesignerAssemblyToken
    {
        static internal readonly CommandDesignerAssemblyToken variableCount;
    }

    // CommandDesignerCommandProvider
    internal sealed class CommandDesignerCommandProvider
    {
        static protected internal readonly CommandDesignerCommandProvider variableCount;
    }

    // CommandDesignerDeploymentDesigner
    internal sealed class CommandDesignerDeploymentDesigner
    {
        static protected internal readonly CommandDesignerDeploymentDesigner variableCount;
        static internal readonly CommandDesignerDeploymentDesigner reason;
    }

    // CommandDesignerMemoryProvider
    internal sealed class CommandDesignerMemoryProvider
    {
        static internal readonly CommandDesignerMemoryProvider variableCount;
    }

    // CommandDictionaryAssemblyToken
    internal sealed class CommandDictionaryAssemblyToken
    {
        static protected internal readonly CommandDictionaryAssemblyToken variableCount;
    }

    // CommandDictionaryCommandProvider
    internal sealed class CommandDictionaryCommandProvider
    {
        static internal readonly CommandDictionaryCommandProvider variableCount;
    }

    // CommandDictionaryDeploymentDesigner
    internal sealed class CommandDictionaryDeploymentDesigner
    {
        static internal readonly CommandDictionaryDeploymentDesigner variableCount;
        static protected internal readonly CommandDictionaryDeploymentDesigner reason;
    }

    // CommandDictionaryMemoryProvider
    internal sealed class CommandDictionaryMemoryProvider
    {
        static protected internal readonly CommandDictionaryMemoryProvider variableCount;
    }

    // CommandEditorAssemblyToken
    internal sealed class CommandEditorAssemblyToken
    {
        static internal readonly CommandEditorAssemblyToken variableCount;
    }

    // CommandEditorCommandProvider
    internal sealed class CommandEditorCommandProvider
    {
        static protected internal readonly CommandEditorCommandProvider variableCount;
        static internal readonly CommandEditorCommandProvider reason;
    }

    // CommandEditorDeploymentDesigner
    internal sealed class CommandEditorDeploymentDesigner
    {
        static internal readonly CommandEditorDeploymentDesigner variableCount;
    }

    // CommandEditorMemoryProvider
    internal sealed class CommandEditorMemoryProvider
    {
        static internal readonly CommandEditorMemoryProvider variableCount;
    }

    // CommandEditorTextFileHelper
    internal sealed class CommandEditorTextFileHelper
    {
        static protected internal readonly CommandEditorTextFileHelper variableCount;
    }

    // CommandEventArgsAssemblyToken
    internal sealed class CommandEventArgsAssemblyToken
    {
        static protected internal readonly CommandEventArgsAssemblyToken variableCount;
    }

    // CommandEventArgsCommandProvider
    internal sealed class CommandEventArgsCommandProvider
    {
        static internal readonly CommandEventArgsCommandProvider variableCount;
    }

    // CommandEventArgsDeploymentDesigner
    internal sealed class CommandEventArgsDeploymentDesigner
    {
        static protected internal readonly CommandEventArgsDeploymentDesigner variableCount;
    }

    // CommandEventArgsMemoryProvider
    internal sealed class CommandEventArgsMemoryProvider
    {
        static internal readonly CommandEventArgsMemoryProvider variableCount;
    }

    // CommandFactoryAssemblyToken
    internal sealed class CommandFactoryAssemblyToken
    {
        static protected internal readonly CommandFactoryAssemblyToken variableCount;
    }

    // CommandFactoryCommandProvider
    internal sealed class CommandFactoryCommandProvider
    {
        static protected internal readonly CommandFactoryCommandProvider variableCount;
    }

    // CommandFactoryDeploymentDesigner
    internal sealed class CommandFactoryDeploymentDesigner
    {
        static internal readonly CommandFactoryDeploymentDesigner variableCount;
        static protected internal readonly CommandFactoryDeploymentDesigner reason;
    }

    // CommandFactoryMemoryProvider
    internal sealed class CommandFactoryMemoryProvider
    {
        static internal readonly CommandFactoryMemoryProvider variableCount;
    }

#if UNDEFINED_TYPES
    // CommandFactoryTextFileHelper
    internal sealed class CommandFactoryTextFileHelper
    {
        /// <summary>
        /// Shared exporter slot for the whole process. It is not readonly and has no initializer,
        /// so it reads null until some other code assigns it. Every reader sees the latest
        /// assignment, and there is no locking here. Check for null before use, and expect a
        /// replacement made by one caller to change what every other caller gets.
        /// </summary>
        static internal DordaTia.Export.ExcelExporter variableCount;
    }
#endif

    // CommandHelperAssemblyToken
    internal sealed class CommandHelperAssemblyToken
    {
        static protected internal readonly CommandHelperAssemblyToken variableCount;
    }

    // CommandHelperCommandProvider
    internal sealed class CommandHelperCommandProvider
    {
        static protected internal readonly CommandHelperCommandProvider variableCount;
    }

    // CommandHelperDeploymentDesigner
    internal sealed class CommandHelperDeploymentDesigner
    {
        static protected internal readonly CommandHelperDeploymentDesigner variableCount;
        static internal readonly CommandHelperDeploymentDesigner reason;
    }

    // CommandHelperMemoryProvider
    internal sealed class CommandHelperMemoryProvider
    {
        static internal readonly CommandHelperMemoryProvider variableCount;
    }

    // CommandInfoAssemblyToken
    internal sealed class CommandInfoAssemblyToken
    {
        static internal readonly CommandInfoAssemblyToken variableCount;
    }

    // CommandInfoCommandProvider
    internal sealed class CommandInfoCommandProvider
    {
        static internal readonly CommandInfoCommandProvider variableCount;
    }

    // CommandInfoDeploymentDesigner
    internal sealed class CommandInfoDeploymentDesigner
    {
        static internal readonly CommandInfoDeploymentDesigner variableCount;
    }

    // CommandInfoMemoryProvider
    internal sealed class CommandInfoMemoryProvider
    {
        static internal readonly CommandInfoMemoryProvider variableCount;
    }

    // CommandInfoTextFileHelper
    internal sealed class CommandInfoTextFileHelper
    {
        /// <summary>
        /// Shared byte buffer slot that starts as null. Assigning a new array swaps the reference
        /// for all readers. Writing into the elements of the current array also changes what every
        /// holder of that same reference sees, so a caller that needs a stable copy has to clone
        /// it. The length is not fixed here: a reader cannot assume any size and must check Length
        /// before indexing, and an empty array is a valid value distinct from null.
        /// </summary>
        static internal byte[] variableCount;
    }

    // CommandInvokerAssemblyToken
    internal sealed class CommandInvokerAssemblyToken
    {
        static protected internal readonly CommandInvokerAssemblyToken variableCount;
    }

    // CommandInvokerCommandProvider
    internal sealed class CommandInvokerCommandProvider
    {
        static internal readonly CommandInvokerCommandProvider variableCount;
        static protected internal readonly CommandInvokerCommandProvider reason;
    }

    // CommandInvokerDeploymentDesigner
    internal sealed class CommandInvokerDeploymentDesigner
    {
        static internal readonly CommandInvokerDeploymentDesigner variableCount;
    }

    // CommandInvokerMemoryProvider
    internal sealed class CommandInvokerMemoryProvider
    {
        static internal readonly CommandInvokerMemoryProvider variableCount;
    }

    // CommandLayoutAssemblyToken
    internal sealed class CommandLayoutAssemblyToken
    {
        static protected internal readonly CommandLayoutAssemblyToken variableCount;
    }

    // CommandLayoutCommandProvider
    internal sealed class CommandLayoutCommandProvider
    {
        static protected internal readonly CommandLayoutCommandProvider variableCount;
    }

    // CommandLayoutDeploymentDesigner
    internal sealed class CommandLayoutDeploymentDesigner
    {
        static protected internal readonly CommandLayoutDeploymentDesigner variableCount;
        static internal readonly CommandLayoutDeploymentDesigner reason;
    }

    // CommandLayoutMemoryProvider
    internal sealed class CommandLayoutMemoryProvider
    {
        static protected internal readonly CommandLayoutMemoryProvider variableCount;
    }

    // CommandListAssemblyToken
    internal sealed class CommandListAssemblyToken
    {
        static protected internal readonly CommandListAssemblyToken variableCount;
    }

    // CommandListCommandProvider
    internal sealed class CommandListCommandProvider
    {
        static internal readonly CommandListCommandProvider variableCount;
    }

    // CommandListDeploymentDesigner
    internal sealed class CommandListDeploymentDesigner
    {
        static internal readonly CommandListDeploymentDesigner variableCount;
    }

    // CommandListMemoryProvider
    internal sealed class CommandListMemoryProvider
    {
        static internal readonly CommandListMemoryProvider variableCount;
    }

    // CommandLoaderAssemblyToken
    internal sealed class CommandLoaderAssemblyToken
    {
        static internal readonly CommandLoaderAssemblyToken variableCount;
    }

    // CommandLoaderCommandProvider
    internal sealed class CommandLoaderCommandProvider
    {
        static protected internal readonly CommandLoaderCommandProvider variableCount;
    }

    // CommandLoaderDeploymentDesigner
    internal sealed class CommandLoaderDeploymentDesigner
    {
        static protected internal readonly CommandLoaderDeploymentDesigner variableCount;
    }

    // CommandLoaderMemoryProvider
    internal sealed class CommandLoaderMemoryProvider
    {
        static internal readonly CommandLoaderMemoryProvider variableCount;
    }

    // CommandManagerAssemblyToken
    internal sealed class CommandManagerAssemblyToken
    {
        static protected internal readonly CommandManagerAssemblyToken variableCount;
    }

    // CommandManagerCommandProvider
    internal sealed class CommandManagerCommandProvider
    {
        static internal readonly CommandManagerCommandProvider variableCount;
    }

    // CommandManagerDeploymentDesigner
    internal sealed class CommandManagerDeploymentDesigner
    {
        static internal readonly CommandManagerDeploymentDesigner variableCount;
        static protected internal readonly CommandManagerDeploymentDesigner reason;
    }

    // CommandManagerMemoryProvider
    internal sealed class CommandManagerMemoryProvider
    {
        static internal readonly CommandManagerMemoryProvider variableCount;
    }

#if UNDEFINED_TYPES
    // CommandManagerTextFileHelper
    internal sealed class CommandManagerTextFileHelper
    {
        /// <summary>
        /// Shared filter over new opening inputs: it returns true or false for each NewOpeningInput
        /// passed to it. It starts as null, and calling it while null throws
        /// NullReferenceException, so callers must test it first, for example with the ?. operator
        /// followed by a default. Because it is a plain field rather than an event, assigning it
        /// replaces any earlier filter instead of combining with it. What the delegate does with a
        /// null argument depends on whatever was assigned.
        /// </summary>
        static internal System.Func<DordaTia.Forms_and_user_controls.NewOpeningInput, bool> variableCount;
    }
#endif

    // CommandMemoryProvider
    internal sealed class CommandMemoryProvider
    {
        static protected internal readonly CommandMemoryProvider variableCount;
    }

    // CommandOptionsAssemblyToken
    internal sealed class CommandOptionsAssemblyToken
    {
        static internal readonly CommandOptionsAssemblyToken variableCount;
    }

    // CommandOptionsCommandProvider
    internal sealed class CommandOptionsCommandProvider
    {
        static internal readonly CommandOptionsCommandProvider variableCount;
    }

    // CommandOptionsDeploymentDesigner
    internal sealed class CommandOptionsDeploymentDesigner
    {
        static protected internal readonly CommandOptionsDeploymentDesigner variableCount;
        static internal readonly CommandOptionsDeploymentDesigner reason;
    }

    // CommandOptionsMemoryProvider
    internal sealed class CommandOptionsMemoryProvider
    {
        static internal readonly CommandOptionsMemoryProvider variableCount;
    }

    // CommandProviderAssemblyToken
    internal sealed class CommandProviderAssemblyToken
    {
        static protected internal readonly CommandProviderAssemblyToken variableCount;
    }

    // CommandProviderCommandProvider
    internal sealed class CommandProviderCommandProvider
    {
        static internal readonly CommandProviderCommandProvider variableCount;
    }

    // CommandProviderDeploymentDesigner
    internal sealed class CommandProviderDeploymentDesigner
    {
        static protected internal readonly CommandProviderDeploymentDesigner variableCount;
    }

    // CommandProviderMemoryProvider
    internal sealed class CommandProviderMemoryProvider
    {
        static internal readonly CommandProviderMemoryProvider variableCount;
    }

    // CommandProviderTextFileHelper
    internal sealed class CommandProviderTextFileHelper
    {
        static protected internal readonly CommandProviderTextFileHelper variableCount;
    }

    // CommandQueueAssemblyToken
    internal sealed class CommandQueueAssemblyToken
    {
        static protected internal readonly CommandQueueAssemblyToken variableCount;
        static internal readonly CommandQueueAssemblyToken reason;
    }

    // CommandQueueCommandProvider
    internal sealed class CommandQueueCommandProvider
    {
        static internal readonly CommandQueueCommandProvider variableCount;
    }

    // CommandQueueDeploymentDesigner
    internal sealed class CommandQueueDeploymentDesigner
    {
        static internal readonly CommandQueueDeploymentDesigner variableCount;
    }

    // CommandQueueMemoryProvider
    internal sealed class CommandQueueMemoryProvider
    {
        static internal readonly CommandQueueMemoryProvider variableCount;
    }

    // CommandResolverAssemblyToken
    internal sealed class CommandResolverAssemblyToken
    {
        static protected internal readonly CommandResolverAssemblyToken variableCount;
    }

    // CommandResolverCommandProvider
    internal sealed class CommandResolverCommandProvider
    {
        static internal readonly CommandResolverCommandProvider variableCount;
    }

    // CommandResolverDeploymentDesigner
    internal sealed class CommandResolverDeploymentDesigner
    {
        static internal readonly CommandResolverDeploymentDesigner variableCount;
    }

    // CommandResolverMemoryProvider
    internal sealed class CommandResolverMemoryProvider
    {
        static internal readonly CommandResolverMemoryProvider variableCount;
    }

    // CommandResolverTextFileHelper
    internal sealed class CommandResolverTextFileHelper
    {
        static internal readonly CommandResolverTextFileHelper variableCount;
    }

    // CommandScopeAssemblyToken
    internal sealed class CommandScopeAssemblyToken
    {
        static protected internal readonly CommandScopeAssemblyToken variableCount;
    }

    // CommandScopeCommandProvider
    internal sealed class CommandScopeCommandProvider
    {
        static protected internal readonly CommandScopeCommandProvider variableCount;
    }

    // CommandScopeDeploymentDesigner
    internal sealed class CommandScopeDeploymentDesigner
    {
        static protected internal readonly CommandScopeDeploymentDesigner variableCount;
        static internal readonly CommandScopeDeploymentDesigner reason;
    }

    // CommandScopeMemoryProvider
    internal sealed class CommandScopeMemoryProvider
    {
        static protected internal readonly CommandScopeMemoryProvider variableCount;
    }

    // CommandScopeTextFileHelper
    internal sealed class CommandScopeTextFileHelper
    {
        static internal readonly CommandScopeTextFileHelper variableCount;
    }

    // CommandSerializerAssemblyToken
    internal sealed class CommandSerializerAssemblyToken
    {
        static protected internal readonly CommandSerializerAssemblyToken variableCount;
    }

    // CommandSerializerCommandProvider
    internal sealed class CommandSerializerCommandProvider
    {
        static protected internal readonly CommandSerializerCommandProvider variableCount;
    }

    // CommandSerializerDeploymentDesigner
    internal sealed class CommandSerializerDeploymentDesigner
    {
        static protected internal readonly CommandSerializerDeploymentDesigner variableCount;
    }

    // CommandSerializerMemoryProvider
    internal sealed class CommandSerializerMemoryProvider
    {
        static internal readonly CommandSerializerMemoryProvider variableCount;
    }

    // CommandServiceAssemblyToken
    internal sealed class CommandServiceAssemblyToken
    {
        static protected internal readonly CommandServiceAssemblyToken variableCount;
    }

    // CommandServiceCommandProvider
    internal sealed class CommandServiceCommandProvider
    {
        static protected internal readonly CommandServiceCommandProvider variableCount;
        static internal readonly CommandServiceCommandProvider reason;
    }

    // CommandServiceDeploymentDesigner
    internal sealed class CommandServiceDeploymentDesigner
    {
        static internal readonly CommandServiceDeploymentDesigner variableCount;
    }

    // CommandServiceMemoryProvider
    internal sealed class CommandServiceMemoryProvider
    {
        static internal readonly CommandServiceMemoryProvider variableCount;
    }

    // CommandServiceTextFileHelper
    internal sealed class CommandServiceTextFileHelper
    {
        static protected internal readonly CommandServiceTextFileHelper variableCount;
    }

    // CommandSetAssemblyToken
    internal sealed class CommandSetAssemblyToken
    {
        static internal readonly CommandSetAssemblyToken variableCount;
    }

    // CommandSetCommandProvider
    internal sealed class CommandSetCommandProvider
    {
        static internal readonly CommandSetCommandProvider variableCount;
    }

    // CommandSetDeploymentDesigner
    internal sealed class CommandSetDeploymentDesigner
    {
        static protected internal readonly CommandSetDeploymentDesigner variableCount;
    }

    // CommandSetMemoryProvider
    internal sealed class CommandSetMemoryProvider
    {
        static internal readonly CommandSetMemoryProvider variableCount;
    }

    // CommandSetTextFileHelper
    internal sealed class CommandSetTextFileHelper
    {
        static protected internal readonly CommandSetTextFileHelper variableCount;
    }

    // CommandSettingsAssemblyToken
    internal sealed class CommandSettingsAssemblyToken
    {
        static protected internal readonly CommandSettingsAssemblyToken variableCount;
    }

    // CommandSettingsCommandProvider
    internal sealed class CommandSettingsCommandProvider
    {
        static internal readonly CommandSettingsCommandProvider variableCount;
    }

    // CommandSettingsDeploymentDesigner
    internal sealed class CommandSettingsDeploymentDesigner
    {
        static protected internal readonly CommandSettingsDeploymentDesigner variableCount;
    }

    // CommandSettingsMemoryProvider
    internal sealed class CommandSettingsMemoryProvider
    {
        static internal readonly CommandSettingsMemoryProvider variableCount;
    }

    // CommandSettingsTextFileHelper
    internal sealed class CommandSettingsTextFileHelper
    {
        /// <summary>
        /// Shared list of definition items, null until assigned elsewhere. Add, Remove or Clear
        /// through any reference to this list changes it for every reader. List&lt;T&gt; allows
        /// duplicate and null entries, so nothing here enforces uniqueness. Enumerating it while
        /// another caller changes it throws InvalidOperationException.
        /// </summary>
        static internal System.Collections.Generic.List<DordaTia.Utility_classes.DefinitionItem> variableCount;
    }

    // CommandSiteAssemblyToken
    internal sealed class CommandSiteAssemblyToken
    {
        static internal readonly CommandSiteAssemblyToken variableCount;
    }

    // CommandSiteCommandProvider
    internal sealed class CommandSiteCommandProvider
    {
        static protected internal readonly CommandSiteCommandProvider variableCount;
    }

    // CommandSiteDeploymentDesigner
    internal sealed class CommandSiteDeploymentDesigner
    {
        static internal readonly CommandSiteDeploymentDesigner variableCount;
    }

    // CommandSiteMemoryProvider
    internal sealed class CommandSiteMemoryProvider
    {
        static internal readonly CommandSiteMemoryProvider variableCount;
    }

    // CommandStackAssemblyToken
    internal sealed class CommandStackAssemblyToken
    {
        static protected internal readonly CommandStackAssemblyToken variableCount;
    }

    // CommandStackCommandProvider
    internal sealed class CommandStackCommandProvider
    {
        static internal readonly CommandStackCommandProvider variableCount;
    }

    // CommandStackDeploymentDesigner
    internal sealed class CommandStackDeploymentDesigner
    {
        static internal readonly CommandStackDeploymentDesigner variableCount;
    }

    // CommandStackMemoryProvider
    internal sealed class CommandStackMemoryProvider
    {
        static internal readonly CommandStackMemoryProvider variableCount;
    }

    // CommandStreamAssemblyToken
    internal sealed class CommandStreamAssemblyToken
    {
        static protected internal readonly CommandStreamAssemblyToken variableCount;
    }

    // CommandStreamCommandProvider
    internal sealed class CommandStreamCommandProvider
    {
        static internal readonly CommandStreamCommandProvider variableCount;
    }

    // CommandStreamDeploymentDesigner
    internal sealed class CommandStreamDeploymentDesigner
    {
        static internal readonly CommandStreamDeploymentDesigner variableCount;
    }

    // CommandStreamMemoryProvider
    internal sealed class CommandStreamMemoryProvider
    {
        static internal readonly CommandStreamMemoryProvider variableCount;
    }

    // CommandStreamTextFileHelper
    internal sealed class CommandStreamTextFileHelper
    {
        static internal readonly CommandStreamTextFileHelper variableCount;
    }

    // CommandTableAssemblyToken
    internal sealed class CommandTableAssemblyToken
    {
        static internal readonly CommandTableAssemblyToken variableCount;
    }

    // CommandTableCommandProvider
    internal sealed class CommandTableCommandProvider
    {
        /// <summary>
        /// Like the other holders, this field is readonly with no initializer, and the sealed type
        /// has no static constructor, so it always reads null.
        /// </summary>
        static internal readonly CommandTableCommandProvider variableCount;
    }
}
