namespace DordaTia
{
    /// <summary>
    /// These holder types are sealed and not partial, so every member is in view. None of them has
    /// an instance constructor, static constructor or field initializer.
    /// </summary>
    internal sealed class ConfigInvokerAssemblyFactory
    {
        /// <summary>
        /// The field is readonly, has no initializer, and no static constructor assigns it. It
        /// therefore stays null for the whole run, and a reader must not dereference it.
        /// </summary>
        internal static readonly ConfigInvokerAssemblyFactory firstFont;
    }
    internal sealed class ConfigInvokerCommandManager
    {
        internal static readonly ConfigInvokerCommandManager firstFont;
    }
    internal sealed class ConfigInvokerEditorList
    {
        /// <summary>
        /// Both fields are readonly and have no initializer, so each stays null. Being declared
        /// together does not make them share a value; each is a separate null reference.
        /// </summary>
        internal static readonly ConfigInvokerEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConfigInvokerFileInfo
    {
        /// <summary>
        /// Same as the other paired fields: two separate readonly references, both permanently
        /// null.
        /// </summary>
        internal static readonly ConfigInvokerFileInfo firstFont,
               firstKeywords;
    }
    internal sealed class ConfigInvokerPartitionFactory
    {
        internal static readonly ConfigInvokerPartitionFactory firstFont;
    }


    internal sealed class ConfigLayoutAssemblyFactory
    {
        internal static readonly ConfigLayoutAssemblyFactory firstFont;
    }
    internal sealed class ConfigLayoutCommandManager
    {
        internal static readonly ConfigLayoutCommandManager firstFont;
    }
    internal sealed class ConfigLayoutEditorList
    {
        internal static readonly ConfigLayoutEditorList firstFont;
    }
    internal sealed class ConfigLayoutFileInfo
    {
        internal static readonly ConfigLayoutFileInfo firstFont;
    }
    internal sealed class ConfigLayoutPartitionFactory
    {
        internal static readonly ConfigLayoutPartitionFactory firstFont;
    }


    internal sealed class ConfigListAssemblyFactory
    {
        internal static readonly ConfigListAssemblyFactory firstFont;
    }
    internal sealed class ConfigListCommandManager
    {
        internal static readonly ConfigListCommandManager firstFont,
               firstKeywords;
    }
    internal sealed class ConfigListEditorList
    {
        internal static readonly ConfigListEditorList firstFont;
    }
    internal sealed class ConfigListFileInfo
    {
        internal static readonly ConfigListFileInfo firstFont;
    }
    internal sealed class ConfigListPartitionFactory
    {
        internal static readonly ConfigListPartitionFactory firstFont;
    }


    internal sealed class ConfigLoaderAssemblyFactory
    {
        internal static readonly ConfigLoaderAssemblyFactory firstFont;
    }
    internal sealed class ConfigLoaderCommandManager
    {
        internal static readonly ConfigLoaderCommandManager firstFont;
    }
    internal sealed class ConfigLoaderEditorList
    {
        internal static readonly ConfigLoaderEditorList firstFont;
    }
    internal sealed class ConfigLoaderFileInfo
    {
        internal static readonly ConfigLoaderFileInfo firstFont;
    }
    internal sealed class ConfigLoaderPartitionFactory
    {
        internal static readonly ConfigLoaderPartitionFactory firstFont;
    }


    internal sealed class ConfigManagerAssemblyFactory
    {
        internal static readonly ConfigManagerAssemblyFactory firstFont;
    }
    internal sealed class ConfigManagerCommandManager
    {
        internal static readonly ConfigManagerCommandManager firstFont;
    }
    internal sealed class ConfigManagerEditorList
    {
        internal static readonly ConfigManagerEditorList firstFont;
    }
    internal sealed class ConfigManagerFileInfo
    {
        internal static readonly ConfigManagerFileInfo firstFont;
    }
    internal sealed class ConfigManagerPartitionFactory
    {
        internal static readonly ConfigManagerPartitionFactory firstFont;
    }


    internal sealed class ConfigOptionsAssemblyFactory
    {
        internal static readonly ConfigOptionsAssemblyFactory firstFont;
    }
    internal sealed class ConfigOptionsCommandManager
    {
        internal static readonly ConfigOptionsCommandManager firstFont;
    }
    internal sealed class ConfigOptionsEditorList
    {
        internal static readonly ConfigOptionsEditorList firstFont;
    }
    internal sealed class ConfigOptionsFileInfo
    {
        internal static readonly ConfigOptionsFileInfo firstFont,
               firstKeywords;
    }
    internal sealed class ConfigOptionsPartitionFactory
    {
        internal static readonly ConfigOptionsPartitionFactory firstFont;
    }


    internal sealed class ConfigProviderAssemblyFactory
    {
        internal static readonly ConfigProviderAssemblyFactory firstFont;
    }
    internal sealed class ConfigProviderCommandManager
    {
        internal static readonly ConfigProviderCommandManager firstFont;
    }
    internal sealed class ConfigProviderEditorList
    {
        internal static readonly ConfigProviderEditorList firstFont;
    }
    internal sealed class ConfigProviderFileInfo
    {
        internal static readonly ConfigProviderFileInfo firstFont;
    }


    internal sealed class ConfigQueueAssemblyFactory
    {
        internal static readonly ConfigQueueAssemblyFactory firstFont;
    }
    internal sealed class ConfigQueueCommandManager
    {
        internal static readonly ConfigQueueCommandManager firstFont;
    }
    internal sealed class ConfigQueueEditorList
    {
        internal static readonly ConfigQueueEditorList firstFont;
    }
    internal sealed class ConfigQueueFileInfo
    {
        internal static readonly ConfigQueueFileInfo firstFont;
    }
    internal sealed class ConfigQueuePartitionFactory
    {
        internal static readonly ConfigQueuePartitionFactory firstFont;
    }


    internal sealed class ConfigResolverAssemblyFactory
    {
        internal static readonly ConfigResolverAssemblyFactory firstFont;
    }
    internal sealed class ConfigResolverCommandManager
    {
        internal static readonly ConfigResolverCommandManager firstFont;
    }
    internal sealed class ConfigResolverEditorList
    {
        internal static readonly ConfigResolverEditorList firstFont;
    }
    internal sealed class ConfigResolverFileInfo
    {
        internal static readonly ConfigResolverFileInfo firstFont;
    }


    internal sealed class ConfigScopeAssemblyFactory
    {
        internal static readonly ConfigScopeAssemblyFactory firstFont;
    }
    internal sealed class ConfigScopeCommandManager
    {
        internal static readonly ConfigScopeCommandManager firstFont;
    }
    internal sealed class ConfigScopeEditorList
    {
        internal static readonly ConfigScopeEditorList firstFont;
    }
    internal sealed class ConfigScopeFileInfo
    {
        internal static readonly ConfigScopeFileInfo firstFont,
               firstKeywords;
    }
    internal sealed class ConfigScopePartitionFactory
    {
        internal static readonly ConfigScopePartitionFactory firstFont;
    }


    internal sealed class ConfigSerializerAssemblyFactory
    {
        internal static readonly ConfigSerializerAssemblyFactory firstFont;
    }
    internal sealed class ConfigSerializerCommandManager
    {
        internal static readonly ConfigSerializerCommandManager firstFont;
    }
    internal sealed class ConfigSerializerEditorList
    {
        internal static readonly ConfigSerializerEditorList firstFont;
    }
    internal sealed class ConfigSerializerFileInfo
    {
        internal static readonly ConfigSerializerFileInfo firstFont;
    }
    internal sealed class ConfigSerializerPartitionFactory
    {
        internal static readonly ConfigSerializerPartitionFactory firstFont;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This is the slot for the current shell plate. Unlike the holders around it, the field is not
    /// readonly, so any code in the assembly can replace it at any time.
    /// </summary>
    internal sealed class ConfigSerializerSolutionResolver
    {
        /// <summary>
        /// Starts as null until some caller assigns a ShellPS. Every reader must handle null, both
        /// before the first assignment and after any caller clears it.
        /// </summary>
        internal static Structural_Objects.ShellPS firstFont;
    }
#endif


    internal sealed class ConfigServiceAssemblyFactory
    {
        internal static readonly ConfigServiceAssemblyFactory firstFont;
    }
    internal sealed class ConfigServiceCommandManager
    {
        internal static readonly ConfigServiceCommandManager firstFont;
    }
    internal sealed class ConfigServiceEditorList
    {
        internal static readonly ConfigServiceEditorList firstFont;
    }
    internal sealed class ConfigServiceFileInfo
    {
        internal static readonly ConfigServiceFileInfo firstFont;
    }
    internal sealed class ConfigServicePartitionFactory
    {
        internal static readonly ConfigServicePartitionFactory firstFont;
    }


    internal sealed class ConfigSetAssemblyFactory
    {
        internal static readonly ConfigSetAssemblyFactory firstFont;
    }
    internal sealed class ConfigSetCommandManager
    {
        internal static readonly ConfigSetCommandManager firstFont;
    }
    internal sealed class ConfigSetEditorList
    {
        internal static readonly ConfigSetEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConfigSetFileInfo
    {
        internal static readonly ConfigSetFileInfo firstFont;
    }
    internal sealed class ConfigSetPartitionFactory
    {
        internal static readonly ConfigSetPartitionFactory firstFont;
    }


    internal sealed class ConfigSettingsAssemblyFactory
    {
        internal static readonly ConfigSettingsAssemblyFactory firstFont;
    }
    internal sealed class ConfigSettingsCommandManager
    {
        internal static readonly ConfigSettingsCommandManager firstFont;
    }
    internal sealed class ConfigSettingsEditorList
    {
        internal static readonly ConfigSettingsEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConfigSettingsFileInfo
    {
        internal static readonly ConfigSettingsFileInfo firstFont;
    }
    internal sealed class ConfigSettingsPartitionFactory
    {
        internal static readonly ConfigSettingsPartitionFactory firstFont;
    }


    internal sealed class ConfigSiteAssemblyFactory
    {
        internal static readonly ConfigSiteAssemblyFactory firstFont;
    }
    internal sealed class ConfigSiteCommandManager
    {
        internal static readonly ConfigSiteCommandManager firstFont,
               firstKeywords;
    }
    internal sealed class ConfigSiteEditorList
    {
        internal static readonly ConfigSiteEditorList firstFont;
    }
    internal sealed class ConfigSiteFileInfo
    {
        internal static readonly ConfigSiteFileInfo firstFont;
    }
    internal sealed class ConfigSitePartitionFactory
    {
        internal static readonly ConfigSitePartitionFactory firstFont;
    }


    internal sealed class ConfigStackAssemblyFactory
    {
        internal static readonly ConfigStackAssemblyFactory firstFont;
    }
    internal sealed class ConfigStackCommandManager
    {
        internal static readonly ConfigStackCommandManager firstFont;
    }
    internal sealed class ConfigStackEditorList
    {
        internal static readonly ConfigStackEditorList firstFont;
    }
    internal sealed class ConfigStackFileInfo
    {
        internal static readonly ConfigStackFileInfo firstFont;
    }
    internal sealed class ConfigStackPartitionFactory
    {
        internal static readonly ConfigStackPartitionFactory firstFont;
    }


    internal sealed class ConfigStreamAssemblyFactory
    {
        internal static readonly ConfigStreamAssemblyFactory firstFont;
    }
    internal sealed class ConfigStreamCommandManager
    {
        internal static readonly ConfigStreamCommandManager firstFont;
    }
    internal sealed class ConfigStreamEditorList
    {
        internal static readonly ConfigStreamEditorList firstFont;
    }
    internal sealed class ConfigStreamFileInfo
    {
        internal static readonly ConfigStreamFileInfo firstFont;
    }
    internal sealed class ConfigStreamPartitionFactory
    {
        internal static readonly ConfigStreamPartitionFactory firstFont;
    }


    internal sealed class ConfigTableAssemblyFactory
    {
        internal static readonly ConfigTableAssemblyFactory firstFont;
    }
    internal sealed class ConfigTableCommandManager
    {
        internal static readonly ConfigTableCommandManager firstFont;
    }
    internal sealed class ConfigTableEditorList
    {
        internal static readonly ConfigTableEditorList firstFont;
    }
    internal sealed class ConfigTableFileInfo
    {
        internal static readonly ConfigTableFileInfo firstFont;
    }
    internal sealed class ConfigTablePartitionFactory
    {
        internal static readonly ConfigTablePartitionFactory firstFont;
    }


    internal sealed class ConfigTokenAssemblyFactory
    {
        internal static readonly ConfigTokenAssemblyFactory firstFont;
    }
    internal sealed class ConfigTokenCommandManager
    {
        internal static readonly ConfigTokenCommandManager firstFont,
               firstKeywords;
    }
    internal sealed class ConfigTokenEditorList
    {
        internal static readonly ConfigTokenEditorList firstFont;
    }
    internal sealed class ConfigTokenFileInfo
    {
        internal static readonly ConfigTokenFileInfo firstFont;
    }
    internal sealed class ConfigTokenPartitionFactory
    {
        internal static readonly ConfigTokenPartitionFactory firstFont;
    }


    internal sealed class ConfigTreeAssemblyFactory
    {
        internal static readonly ConfigTreeAssemblyFactory firstFont;
    }
    internal sealed class ConfigTreeCommandManager
    {
        internal static readonly ConfigTreeCommandManager firstFont;
    }
    internal sealed class ConfigTreeEditorList
    {
        internal static readonly ConfigTreeEditorList firstFont;
    }
    internal sealed class ConfigTreeFileInfo
    {
        internal static readonly ConfigTreeFileInfo firstFont;
    }
    internal sealed class ConfigTreePartitionFactory
    {
        internal static readonly ConfigTreePartitionFactory firstFont;
    }


    internal sealed class ConfigTypeAssemblyFactory
    {
        internal static readonly ConfigTypeAssemblyFactory firstFont;
    }
    internal sealed class ConfigTypeCommandManager
    {
        internal static readonly ConfigTypeCommandManager firstFont;
    }
    internal sealed class ConfigTypeEditorList
    {
        internal static readonly ConfigTypeEditorList firstFont;
    }
    internal sealed class ConfigTypeFileInfo
    {
        internal static readonly ConfigTypeFileInfo firstFont;
    }
    internal sealed class ConfigTypePartitionFactory
    {
        internal static readonly ConfigTypePartitionFactory firstFont;
    }


    internal sealed class ConnectionAssemblyFactory
    {
        internal static readonly ConnectionAssemblyFactory firstFont;
    }


    internal sealed class ConnectionAttributeAssemblyFactory
    {
        internal static readonly ConnectionAttributeAssemblyFactory firstFont;
    }
    internal sealed class ConnectionAttributeCommandManager
    {
        internal static readonly ConnectionAttributeCommandManager firstFont;
    }
    internal sealed class ConnectionAttributeEditorList
    {
        internal static readonly ConnectionAttributeEditorList firstFont;
    }
    internal sealed class ConnectionAttributeFileInfo
    {
        internal static readonly ConnectionAttributeFileInfo firstFont;
    }
    internal sealed class ConnectionAttributePartitionFactory
    {
        internal static readonly ConnectionAttributePartitionFactory firstFont;
    }


    internal sealed class ConnectionCollectionAssemblyFactory
    {
        internal static readonly ConnectionCollectionAssemblyFactory firstFont;
    }
    internal sealed class ConnectionCollectionCommandManager
    {
        internal static readonly ConnectionCollectionCommandManager firstFont;
    }
    internal sealed class ConnectionCollectionEditorList
    {
        internal static readonly ConnectionCollectionEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionCollectionFileInfo
    {
        internal static readonly ConnectionCollectionFileInfo firstFont;
    }
    internal sealed class ConnectionCollectionPartitionFactory
    {
        internal static readonly ConnectionCollectionPartitionFactory firstFont;
    }


    internal sealed class ConnectionCommandManager
    {
        internal static readonly ConnectionCommandManager firstFont;
    }


    internal sealed class ConnectionContextAssemblyFactory
    {
        internal static readonly ConnectionContextAssemblyFactory firstFont;
    }
    internal sealed class ConnectionContextCommandManager
    {
        internal static readonly ConnectionContextCommandManager firstFont;
    }
    internal sealed class ConnectionContextEditorList
    {
        internal static readonly ConnectionContextEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionContextFileInfo
    {
        internal static readonly ConnectionContextFileInfo firstFont;
    }
    internal sealed class ConnectionContextPartitionFactory
    {
        internal static readonly ConnectionContextPartitionFactory firstFont;
    }


    internal sealed class ConnectionConverterAssemblyFactory
    {
        internal static readonly ConnectionConverterAssemblyFactory firstFont;
    }
    internal sealed class ConnectionConverterCommandManager
    {
        internal static readonly ConnectionConverterCommandManager firstFont;
    }
    internal sealed class ConnectionConverterEditorList
    {
        internal static readonly ConnectionConverterEditorList firstFont;
    }
    internal sealed class ConnectionConverterFileInfo
    {
        internal static readonly ConnectionConverterFileInfo firstFont;
    }
    internal sealed class ConnectionConverterPartitionFactory
    {
        internal static readonly ConnectionConverterPartitionFactory firstFont;
    }


    internal sealed class ConnectionDesignerAssemblyFactory
    {
        internal static readonly ConnectionDesignerAssemblyFactory firstFont;
    }
    internal sealed class ConnectionDesignerCommandManager
    {
        internal static readonly ConnectionDesignerCommandManager firstFont;
    }
    internal sealed class ConnectionDesignerEditorList
    {
        internal static readonly ConnectionDesignerEditorList firstFont;
    }
    internal sealed class ConnectionDesignerFileInfo
    {
        internal static readonly ConnectionDesignerFileInfo firstFont;
    }
    internal sealed class ConnectionDesignerPartitionFactory
    {
        internal static readonly ConnectionDesignerPartitionFactory firstFont,
               firstKeywords;
    }


    internal sealed class ConnectionDictionaryAssemblyFactory
    {
        internal static readonly ConnectionDictionaryAssemblyFactory firstFont;
    }
    internal sealed class ConnectionDictionaryCommandManager
    {
        internal static readonly ConnectionDictionaryCommandManager firstFont;
    }
    internal sealed class ConnectionDictionaryEditorList
    {
        internal static readonly ConnectionDictionaryEditorList firstFont;
    }
    internal sealed class ConnectionDictionaryFileInfo
    {
        internal static readonly ConnectionDictionaryFileInfo firstFont;
    }


    internal sealed class ConnectionEditorAssemblyFactory
    {
        internal static readonly ConnectionEditorAssemblyFactory firstFont;
    }
    internal sealed class ConnectionEditorCommandManager
    {
        internal static readonly ConnectionEditorCommandManager firstFont;
    }
    internal sealed class ConnectionEditorEditorList
    {
        internal static readonly ConnectionEditorEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionEditorFileInfo
    {
        internal static readonly ConnectionEditorFileInfo firstFont;
    }
    internal sealed class ConnectionEditorList
    {
        internal static readonly ConnectionEditorList firstFont;
    }
    internal sealed class ConnectionEditorPartitionFactory
    {
        internal static readonly ConnectionEditorPartitionFactory firstFont;
    }


    internal sealed class ConnectionEventArgsAssemblyFactory
    {
        internal static readonly ConnectionEventArgsAssemblyFactory firstFont;
    }
    internal sealed class ConnectionEventArgsCommandManager
    {
        internal static readonly ConnectionEventArgsCommandManager firstFont;
    }
    internal sealed class ConnectionEventArgsEditorList
    {
        internal static readonly ConnectionEventArgsEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionEventArgsFileInfo
    {
        internal static readonly ConnectionEventArgsFileInfo firstFont;
    }
    internal sealed class ConnectionEventArgsPartitionFactory
    {
        internal static readonly ConnectionEventArgsPartitionFactory firstFont;
    }


    internal sealed class ConnectionFactoryAssemblyFactory
    {
        internal static readonly ConnectionFactoryAssemblyFactory firstFont;
    }
    internal sealed class ConnectionFactoryCommandManager
    {
        internal static readonly ConnectionFactoryCommandManager firstFont;
    }
    internal sealed class ConnectionFactoryEditorList
    {
        internal static readonly ConnectionFactoryEditorList firstFont;
    }


    internal sealed class ConnectionFactoryFileInfo
    {
        internal static readonly ConnectionFactoryFileInfo firstFont;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This is the slot for the current faceplate. The holder's name does not describe what it
    /// stores, so find uses by the field, not by the class name.
    /// </summary>
    internal sealed class ConnectionFactoryPartitionFactory
    {
        /// <summary>
        /// Not readonly and with no initializer, so it is null until assigned. It can be reassigned
        /// or cleared by any code in the assembly.
        /// </summary>
        internal static Structural_Objects.Faceplate firstFont;
    }
#endif


    internal sealed class ConnectionFileInfo
    {
        internal static readonly ConnectionFileInfo firstFont;
    }

    
    internal sealed class ConnectionHelperAssemblyFactory
    {
        internal static readonly ConnectionHelperAssemblyFactory firstFont;
    }
    internal sealed class ConnectionHelperCommandManager
    {
        internal static readonly ConnectionHelperCommandManager firstFont;
    }
    internal sealed class ConnectionHelperEditorList
    {
        internal static readonly ConnectionHelperEditorList firstFont;
    }
    internal sealed class ConnectionHelperFileInfo
    {
        internal static readonly ConnectionHelperFileInfo firstFont;
    }
    internal sealed class ConnectionHelperPartitionFactory
    {
        internal static readonly ConnectionHelperPartitionFactory firstFont;
    }


    internal sealed class ConnectionInfoAssemblyFactory
    {
        internal static readonly ConnectionInfoAssemblyFactory firstFont;
    }
    internal sealed class ConnectionInfoCommandManager
    {
        internal static readonly ConnectionInfoCommandManager firstFont;
    }
    internal sealed class ConnectionInfoEditorList
    {
        internal static readonly ConnectionInfoEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionInfoFileInfo
    {
        internal static readonly ConnectionInfoFileInfo firstFont;
    }
    internal sealed class ConnectionInfoPartitionFactory
    {
        internal static readonly ConnectionInfoPartitionFactory firstFont;
    }


    internal sealed class ConnectionInvokerAssemblyFactory
    {
        internal static readonly ConnectionInvokerAssemblyFactory firstFont;
    }
    internal sealed class ConnectionInvokerCommandManager
    {
        internal static readonly ConnectionInvokerCommandManager firstFont;
    }
    internal sealed class ConnectionInvokerEditorList
    {
        internal static readonly ConnectionInvokerEditorList firstFont;
    }
    internal sealed class ConnectionInvokerFileInfo
    {
        internal static readonly ConnectionInvokerFileInfo firstFont;
    }
    internal sealed class ConnectionInvokerPartitionFactory
    {
        internal static readonly ConnectionInvokerPartitionFactory firstFont;
    }


    internal sealed class ConnectionLayoutAssemblyFactory
    {
        internal static readonly ConnectionLayoutAssemblyFactory firstFont;
    }
    internal sealed class ConnectionLayoutCommandManager
    {
        internal static readonly ConnectionLayoutCommandManager firstFont;
    }
    internal sealed class ConnectionLayoutEditorList
    {
        internal static readonly ConnectionLayoutEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionLayoutFileInfo
    {
        internal static readonly ConnectionLayoutFileInfo firstFont;
    }
    internal sealed class ConnectionLayoutPartitionFactory
    {
        internal static readonly ConnectionLayoutPartitionFactory firstFont;
    }


    internal sealed class ConnectionListAssemblyFactory
    {
        internal static readonly ConnectionListAssemblyFactory firstFont;
    }
    internal sealed class ConnectionListCommandManager
    {
        internal static readonly ConnectionListCommandManager firstFont;
    }
    internal sealed class ConnectionListEditorList
    {
        internal static readonly ConnectionListEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionListFileInfo
    {
        internal static readonly ConnectionListFileInfo firstFont;
    }
    internal sealed class ConnectionListPartitionFactory
    {
        internal static readonly ConnectionListPartitionFactory firstFont;
    }


    internal sealed class ConnectionLoaderAssemblyFactory
    {
        internal static readonly ConnectionLoaderAssemblyFactory firstFont;
    }
    internal sealed class ConnectionLoaderCommandManager
    {
        internal static readonly ConnectionLoaderCommandManager firstFont;
    }
    internal sealed class ConnectionLoaderEditorList
    {
        internal static readonly ConnectionLoaderEditorList firstFont;
    }
    internal sealed class ConnectionLoaderFileInfo
    {
        internal static readonly ConnectionLoaderFileInfo firstFont;
    }
    internal sealed class ConnectionLoaderPartitionFactory
    {
        internal static readonly ConnectionLoaderPartitionFactory firstFont;
    }


    internal sealed class ConnectionManagerAssemblyFactory
    {
        internal static readonly ConnectionManagerAssemblyFactory firstFont;
    }
    internal sealed class ConnectionManagerCommandManager
    {
        internal static readonly ConnectionManagerCommandManager firstFont;
    }
    internal sealed class ConnectionManagerEditorList
    {
        internal static readonly ConnectionManagerEditorList firstFont;
    }
    internal sealed class ConnectionManagerFileInfo
    {
        internal static readonly ConnectionManagerFileInfo firstFont;
    }
    internal sealed class ConnectionManagerPartitionFactory
    {
        internal static readonly ConnectionManagerPartitionFactory firstFont;
    }


    internal sealed class ConnectionOptionsAssemblyFactory
    {
        internal static readonly ConnectionOptionsAssemblyFactory firstFont;
    }
    internal sealed class ConnectionOptionsCommandManager
    {
        internal static readonly ConnectionOptionsCommandManager firstFont;
    }
    internal sealed class ConnectionOptionsEditorList
    {
        internal static readonly ConnectionOptionsEditorList firstFont;
    }
    internal sealed class ConnectionOptionsFileInfo
    {
        internal static readonly ConnectionOptionsFileInfo firstFont;
    }
    internal sealed class ConnectionOptionsPartitionFactory
    {
        internal static readonly ConnectionOptionsPartitionFactory firstFont;
    }


    internal sealed class ConnectionPartitionFactory
    {
        internal static readonly ConnectionPartitionFactory firstFont;
    }


    internal sealed class ConnectionProviderAssemblyFactory
    {
        internal static readonly ConnectionProviderAssemblyFactory firstFont;
    }
    internal sealed class ConnectionProviderCommandManager
    {
        internal static readonly ConnectionProviderCommandManager firstFont;
    }
    internal sealed class ConnectionProviderEditorList
    {
        internal static readonly ConnectionProviderEditorList firstFont;
    }
    internal sealed class ConnectionProviderFileInfo
    {
        internal static readonly ConnectionProviderFileInfo firstFont;
    }
    internal sealed class ConnectionProviderPartitionFactory
    {
        internal static readonly ConnectionProviderPartitionFactory firstFont;
    }


    internal sealed class ConnectionQueueAssemblyFactory
    {
        internal static readonly ConnectionQueueAssemblyFactory firstFont;
    }
    internal sealed class ConnectionQueueCommandManager
    {
        internal static readonly ConnectionQueueCommandManager firstFont;
    }
    internal sealed class ConnectionQueueEditorList
    {
        internal static readonly ConnectionQueueEditorList firstFont;
    }
    internal sealed class ConnectionQueueFileInfo
    {
        internal static readonly ConnectionQueueFileInfo firstFont;
    }
    internal sealed class ConnectionQueuePartitionFactory
    {
        internal static readonly ConnectionQueuePartitionFactory firstFont;
    }


    internal sealed class ConnectionResolverAssemblyFactory
    {
        internal static readonly ConnectionResolverAssemblyFactory firstFont;
    }
    internal sealed class ConnectionResolverCommandManager
    {
        internal static readonly ConnectionResolverCommandManager firstFont;
    }
    internal sealed class ConnectionResolverEditorList
    {
        internal static readonly ConnectionResolverEditorList firstFont;
    }
    internal sealed class ConnectionResolverFileInfo
    {
        internal static readonly ConnectionResolverFileInfo firstFont;
    }
    internal sealed class ConnectionResolverPartitionFactory
    {
        internal static readonly ConnectionResolverPartitionFactory firstFont;
    }


    internal sealed class ConnectionScopeAssemblyFactory
    {
        internal static readonly ConnectionScopeAssemblyFactory firstFont;
    }
    internal sealed class ConnectionScopeCommandManager
    {
        internal static readonly ConnectionScopeCommandManager firstFont;
    }
    internal sealed class ConnectionScopeEditorList
    {
        internal static readonly ConnectionScopeEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionScopeFileInfo
    {
        internal static readonly ConnectionScopeFileInfo firstFont;
    }
    internal sealed class ConnectionScopePartitionFactory
    {
        internal static readonly ConnectionScopePartitionFactory firstFont;
    }


    internal sealed class ConnectionSerializerAssemblyFactory
    {
        internal static readonly ConnectionSerializerAssemblyFactory firstFont;
    }
    internal sealed class ConnectionSerializerCommandManager
    {
        internal static readonly ConnectionSerializerCommandManager firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionSerializerEditorList
    {
        internal static readonly ConnectionSerializerEditorList firstFont;
    }
    internal sealed class ConnectionSerializerFileInfo
    {
        internal static readonly ConnectionSerializerFileInfo firstFont;
    }
    internal sealed class ConnectionSerializerPartitionFactory
    {
        internal static readonly ConnectionSerializerPartitionFactory firstFont;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This holds the field settings used by export. Like the shell plate and faceplate slots, it
    /// is the only member in this group that is assigned at run time.
    /// </summary>
    internal sealed class ConnectionSerializerSolutionResolver
    {
        /// <summary>
        /// The field starts as null, not as an empty list. Code that iterates or adds to it must
        /// first check for null or create the list.
        /// </summary>
        internal static System.Collections.Generic.List<
              Export.ExportSettings.FieldSettings> firstFont;
    }
#endif


    internal sealed class ConnectionServiceAssemblyFactory
    {
        internal static readonly ConnectionServiceAssemblyFactory firstFont;
    }
    internal sealed class ConnectionServiceCommandManager
    {
        internal static readonly ConnectionServiceCommandManager firstFont;
    }
    internal sealed class ConnectionServiceEditorList
    {
        internal static readonly ConnectionServiceEditorList firstFont;
    }
    internal sealed class ConnectionServiceFileInfo
    {
        internal static readonly ConnectionServiceFileInfo firstFont;
    }


    internal sealed class ConnectionSetAssemblyFactory
    {
        internal static readonly ConnectionSetAssemblyFactory firstFont;
    }
    internal sealed class ConnectionSetCommandManager
    {
        internal static readonly ConnectionSetCommandManager firstFont;
    }
    internal sealed class ConnectionSetEditorList
    {
        internal static readonly ConnectionSetEditorList firstFont;
    }
    internal sealed class ConnectionSetFileInfo
    {
        internal static readonly ConnectionSetFileInfo firstFont;
    }
    internal sealed class ConnectionSetPartitionFactory
    {
        internal static readonly ConnectionSetPartitionFactory firstFont;
    }


    internal sealed class ConnectionSettingsAssemblyFactory
    {
        internal static readonly ConnectionSettingsAssemblyFactory firstFont;
    }
    internal sealed class ConnectionSettingsCommandManager
    {
        internal static readonly ConnectionSettingsCommandManager firstFont;
    }
    internal sealed class ConnectionSettingsEditorList
    {
        internal static readonly ConnectionSettingsEditorList firstFont;
    }
    internal sealed class ConnectionSettingsFileInfo
    {
        internal static readonly ConnectionSettingsFileInfo firstFont;
    }
    internal sealed class ConnectionSettingsPartitionFactory
    {
        internal static readonly ConnectionSettingsPartitionFactory firstFont;
    }


    internal sealed class ConnectionSiteAssemblyFactory
    {
        internal static readonly ConnectionSiteAssemblyFactory firstFont;
    }
    internal sealed class ConnectionSiteCommandManager
    {
        internal static readonly ConnectionSiteCommandManager firstFont;
    }
    internal sealed class ConnectionSiteEditorList
    {
        internal static readonly ConnectionSiteEditorList firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionSiteFileInfo
    {
        internal static readonly ConnectionSiteFileInfo firstFont;
    }
    internal sealed class ConnectionSitePartitionFactory
    {
        internal static readonly ConnectionSitePartitionFactory firstFont;
    }


    internal sealed class ConnectionStackAssemblyFactory
    {
        /// <summary>
        /// These two readonly fields have no initializer and so stay null, the same as every other
        /// self-typed holder in this file.
        /// </summary>
        internal static readonly ConnectionStackAssemblyFactory firstFont,
               firstKeywords;
    }
    internal sealed class ConnectionStackCommandManager
    {
        /// <summary>
        /// This is the last holder in the group. It is also readonly and never assigned, so it is
        /// null for the life of the process.
        /// </summary>
        internal static readonly ConnectionStackCommandManager firstFont;
    }
}
