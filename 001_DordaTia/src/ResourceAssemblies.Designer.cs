namespace DordaTia
{
    internal sealed class ResourceAssemblyToken
    {
        internal static readonly ResourceAssemblyToken variableCount;
    }
    internal sealed class ResourceAttributeAssemblyToken
    {
        protected internal static readonly ResourceAttributeAssemblyToken variableCount;
    }
    internal sealed class ResourceAttributeCommandProvider
    {
        internal static readonly ResourceAttributeCommandProvider variableCount;
    }
    internal sealed class ResourceAttributeDeploymentDesigner
    {
        internal static readonly ResourceAttributeDeploymentDesigner variableCount;
    }
    internal sealed class ResourceAttributeMemoryProvider
    {
        internal static readonly ResourceAttributeMemoryProvider variableCount;
    }
    internal sealed class ResourceAttributeTextFileHelper
    {
        internal static readonly ResourceAttributeTextFileHelper variableCount;
    }
    internal sealed class ResourceCollectionAssemblyToken
    {
        internal static readonly ResourceCollectionAssemblyToken variableCount;
    }
    internal sealed class ResourceCollectionCommandProvider
    {
        protected internal static readonly ResourceCollectionCommandProvider variableCount;
    }
    internal sealed class ResourceCollectionDeploymentDesigner
    {
        protected internal static readonly ResourceCollectionDeploymentDesigner variableCount;
    }
    internal sealed class ResourceCollectionMemoryProvider
    {
        internal static readonly ResourceCollectionMemoryProvider variableCount;
    }
    internal sealed class ResourceCollectionTextFileHelper
    {
        protected internal static readonly ResourceCollectionTextFileHelper variableCount;
    }
    internal sealed class ResourceCommandProvider
    {
        protected internal static readonly ResourceCommandProvider variableCount;
        internal static readonly ResourceCommandProvider reason;
    }
    internal sealed class ResourceContextAssemblyToken
    {
        internal static readonly ResourceContextAssemblyToken variableCount;
    }
    internal sealed class ResourceContextCommandProvider
    {
        internal static readonly ResourceContextCommandProvider variableCount;
    }
    internal sealed class ResourceContextDeploymentDesigner
    {
        protected internal static readonly ResourceContextDeploymentDesigner variableCount;
    }
    internal sealed class ResourceContextMemoryProvider
    {
        internal static readonly ResourceContextMemoryProvider variableCount;
    }
    internal sealed class ResourceConverterAssemblyToken
    {
        protected internal static readonly ResourceConverterAssemblyToken variableCount;
    }
    internal sealed class ResourceConverterCommandProvider
    {
        protected internal static readonly ResourceConverterCommandProvider variableCount;
    }
    internal sealed class ResourceConverterDeploymentDesigner
    {
        internal static readonly ResourceConverterDeploymentDesigner variableCount;
    }
    internal sealed class ResourceConverterMemoryProvider
    {
        internal static readonly ResourceConverterMemoryProvider variableCount;
    }
    internal sealed class ResourceDeploymentDesigner
    {
        protected internal static readonly ResourceDeploymentDesigner variableCount;
    }
    internal sealed class ResourceDesignerAssemblyToken
    {
        internal static readonly ResourceDesignerAssemblyToken variableCount;
    }
    internal sealed class ResourceDesignerCommandProvider
    {
        protected internal static readonly ResourceDesignerCommandProvider variableCount;
    }
    internal sealed class ResourceDesignerDeploymentDesigner
    {
        internal static readonly ResourceDesignerDeploymentDesigner variableCount;
    }
    internal sealed class ResourceDesignerMemoryProvider
    {
        protected internal static readonly ResourceDesignerMemoryProvider variableCount;
        internal static readonly ResourceDesignerMemoryProvider reason;
    }
    internal sealed class ResourceDictionaryAssemblyToken
    {
        internal static readonly ResourceDictionaryAssemblyToken variableCount;
    }
    internal sealed class ResourceDictionaryCommandProvider
    {
        internal static readonly ResourceDictionaryCommandProvider variableCount;
    }
    internal sealed class ResourceDictionaryDeploymentDesigner
    {
        protected internal static readonly ResourceDictionaryDeploymentDesigner variableCount;
    }
    internal sealed class ResourceDictionaryMemoryProvider
    {
        internal static readonly ResourceDictionaryMemoryProvider variableCount;
    }
    internal sealed class ResourceDictionaryTextFileHelper
    {
        protected internal static readonly ResourceDictionaryTextFileHelper variableCount;
    }
    internal sealed class ResourceEditorAssemblyToken
    {
        internal static readonly ResourceEditorAssemblyToken variableCount;
    }
    internal sealed class ResourceEditorCommandProvider
    {
        protected internal static readonly ResourceEditorCommandProvider variableCount;
    }
    internal sealed class ResourceEditorDeploymentDesigner
    {
        protected internal static readonly ResourceEditorDeploymentDesigner variableCount;
    }
    internal sealed class ResourceEditorMemoryProvider
    {
        protected internal static readonly ResourceEditorMemoryProvider variableCount;
    }
    internal sealed class ResourceEditorTextFileHelper
    {
        protected internal static readonly ResourceEditorTextFileHelper variableCount;
    }
    internal sealed class ResourceEventArgsAssemblyToken
    {
        internal static readonly ResourceEventArgsAssemblyToken variableCount;
    }
    internal sealed class ResourceEventArgsCommandProvider
    {
        internal static readonly ResourceEventArgsCommandProvider variableCount;
    }
    internal sealed class ResourceEventArgsDeploymentDesigner
    {
        internal static readonly ResourceEventArgsDeploymentDesigner variableCount;
    }
    internal sealed class ResourceEventArgsMemoryProvider
    {
        protected internal static readonly ResourceEventArgsMemoryProvider variableCount;
    }
    internal sealed class ResourceFactoryAssemblyToken
    {
        internal static readonly ResourceFactoryAssemblyToken variableCount;
    }
    internal sealed class ResourceFactoryCommandProvider
    {
        internal static readonly ResourceFactoryCommandProvider variableCount;
        protected internal static readonly ResourceFactoryCommandProvider reason;
    }
    internal sealed class ResourceFactoryDeploymentDesigner
    {
        protected internal static readonly ResourceFactoryDeploymentDesigner variableCount;
    }
    internal sealed class ResourceFactoryMemoryProvider
    {
        internal static readonly ResourceFactoryMemoryProvider variableCount;
    }
    internal sealed class ResourceFactoryTextFileHelper
    {
        internal static readonly ResourceFactoryTextFileHelper variableCount;
    }
    internal sealed class ResourceHelperAssemblyToken
    {
        protected internal static readonly ResourceHelperAssemblyToken variableCount;
    }
    internal sealed class ResourceHelperCommandProvider
    {
        internal static readonly ResourceHelperCommandProvider variableCount;
    }
    internal sealed class ResourceHelperDeploymentDesigner
    {
        protected internal static readonly ResourceHelperDeploymentDesigner variableCount;
    }
    internal sealed class ResourceHelperMemoryProvider
    {
        internal static readonly ResourceHelperMemoryProvider variableCount;
    }
    internal sealed class ResourceHelperTextFileHelper
    {
        protected internal static readonly ResourceHelperTextFileHelper variableCount;
    }
    internal sealed class ResourceInfoAssemblyToken
    {
        protected internal static readonly ResourceInfoAssemblyToken variableCount;
    }
    internal sealed class ResourceInfoCommandProvider
    {
        internal static readonly ResourceInfoCommandProvider variableCount;
    }
    internal sealed class ResourceInfoDeploymentDesigner
    {
        internal static readonly ResourceInfoDeploymentDesigner variableCount;
    }
    internal sealed class ResourceInfoMemoryProvider
    {
        internal static readonly ResourceInfoMemoryProvider variableCount;
    }
    internal sealed class ResourceInvokerAssemblyToken
    {
        internal static readonly ResourceInvokerAssemblyToken variableCount;
        protected internal static readonly ResourceInvokerAssemblyToken reason;
    }
    internal sealed class ResourceInvokerCommandProvider
    {
        protected internal static readonly ResourceInvokerCommandProvider variableCount;
    }
    internal sealed class ResourceInvokerDeploymentDesigner
    {
        protected internal static readonly ResourceInvokerDeploymentDesigner variableCount;
    }
    internal sealed class ResourceInvokerMemoryProvider
    {
        internal static readonly ResourceInvokerMemoryProvider variableCount;
    }
    internal sealed class ResourceLayoutAssemblyToken
    {
        internal static readonly ResourceLayoutAssemblyToken variableCount;
    }
    internal sealed class ResourceLayoutCommandProvider
    {
        internal static readonly ResourceLayoutCommandProvider variableCount;
    }
    internal sealed class ResourceLayoutDeploymentDesigner
    {
        internal static readonly ResourceLayoutDeploymentDesigner variableCount;
    }
    internal sealed class ResourceLayoutMemoryProvider
    {
        internal static readonly ResourceLayoutMemoryProvider variableCount;
    }
    internal sealed class ResourceListAssemblyToken
    {
        internal static readonly ResourceListAssemblyToken variableCount;
    }
    internal sealed class ResourceListCommandProvider
    {
        internal static readonly ResourceListCommandProvider variableCount;
    }
    internal sealed class ResourceListDeploymentDesigner
    {
        protected internal static readonly ResourceListDeploymentDesigner variableCount;
    }
    internal sealed class ResourceListMemoryProvider
    {
        protected internal static readonly ResourceListMemoryProvider variableCount;
    }
    internal sealed class ResourceListTextFileHelper
    {
        protected internal static readonly ResourceListTextFileHelper variableCount;
    }
    internal sealed class ResourceLoaderAssemblyToken
    {
        protected internal static readonly ResourceLoaderAssemblyToken variableCount;
    }
    internal sealed class ResourceLoaderCommandProvider
    {
        internal static readonly ResourceLoaderCommandProvider variableCount;
    }
    internal sealed class ResourceLoaderDeploymentDesigner
    {
        protected internal static readonly ResourceLoaderDeploymentDesigner variableCount;
    }
    internal sealed class ResourceLoaderMemoryProvider
    {
        internal static readonly ResourceLoaderMemoryProvider variableCount;
    }
    internal sealed class ResourceManagerAssemblyToken
    {
        internal static readonly ResourceManagerAssemblyToken variableCount;
    }
    internal sealed class ResourceManagerCommandProvider
    {
        internal static readonly ResourceManagerCommandProvider variableCount;
    }
    internal sealed class ResourceManagerDeploymentDesigner
    {
        protected internal static readonly ResourceManagerDeploymentDesigner variableCount;
    }
    internal sealed class ResourceManagerMemoryProvider
    {
        internal static readonly ResourceManagerMemoryProvider variableCount;
    }
    internal sealed class ResourceManagerTextFileHelper
    {
        internal static readonly ResourceManagerTextFileHelper variableCount;
    }
    internal sealed class ResourceMemoryProvider
    {
        internal static readonly ResourceMemoryProvider variableCount;
    }
    internal sealed class ResourceOptionsAssemblyToken
    {
        protected internal static readonly ResourceOptionsAssemblyToken variableCount;
    }
    internal sealed class ResourceOptionsCommandProvider
    {
        protected internal static readonly ResourceOptionsCommandProvider variableCount;
        internal static readonly ResourceOptionsCommandProvider reason;
    }
    internal sealed class ResourceOptionsDeploymentDesigner
    {
        protected internal static readonly ResourceOptionsDeploymentDesigner variableCount;
    }
    internal sealed class ResourceOptionsMemoryProvider
    {
        protected internal static readonly ResourceOptionsMemoryProvider variableCount;
    }
    internal sealed class ResourceOptionsTextFileHelper
    {
        internal static readonly ResourceOptionsTextFileHelper variableCount;
    }
    internal sealed class ResourceProviderAssemblyToken
    {
        protected internal static readonly ResourceProviderAssemblyToken variableCount;
        internal static readonly ResourceProviderAssemblyToken reason;
    }
    internal sealed class ResourceProviderCommandProvider
    {
        protected internal static readonly ResourceProviderCommandProvider variableCount;
        internal static readonly ResourceProviderCommandProvider reason;
    }
    internal sealed class ResourceProviderDeploymentDesigner
    {
        protected internal static readonly ResourceProviderDeploymentDesigner variableCount;
    }
    internal sealed class ResourceProviderMemoryProvider
    {
        protected internal static readonly ResourceProviderMemoryProvider variableCount;
    }
    internal sealed class ResourceProviderTextFileHelper
    {
        protected internal static readonly ResourceProviderTextFileHelper variableCount;
    }
    internal sealed class ResourceQueueAssemblyToken
    {
        internal static readonly ResourceQueueAssemblyToken variableCount;
    }
    internal sealed class ResourceQueueCommandProvider
    {
        protected internal static readonly ResourceQueueCommandProvider variableCount;
        internal static readonly ResourceQueueCommandProvider reason;
    }
    internal sealed class ResourceQueueDeploymentDesigner
    {
        internal static readonly ResourceQueueDeploymentDesigner variableCount;
    }
    internal sealed class ResourceQueueMemoryProvider
    {
        internal static readonly ResourceQueueMemoryProvider variableCount;
    }
    internal sealed class ResourceQueueTextFileHelper
    {
        internal static readonly ResourceQueueTextFileHelper variableCount;
    }
    internal sealed class ResourceResolverAssemblyToken
    {
        internal static readonly ResourceResolverAssemblyToken variableCount;
    }
    internal sealed class ResourceResolverCommandProvider
    {
        internal static readonly ResourceResolverCommandProvider variableCount;
    }
    internal sealed class ResourceResolverDeploymentDesigner
    {
        protected internal static readonly ResourceResolverDeploymentDesigner variableCount;
        internal static readonly ResourceResolverDeploymentDesigner reason;
    }
    internal sealed class ResourceResolverMemoryProvider
    {
        internal static readonly ResourceResolverMemoryProvider variableCount;
    }
    internal sealed class ResourceScopeAssemblyToken
    {
        protected internal static readonly ResourceScopeAssemblyToken variableCount;
    }
    internal sealed class ResourceScopeCommandProvider
    {
        protected internal static readonly ResourceScopeCommandProvider variableCount;
    }
    internal sealed class ResourceScopeDeploymentDesigner
    {
        internal static readonly ResourceScopeDeploymentDesigner variableCount;
    }
    internal sealed class ResourceScopeMemoryProvider
    {
        internal static readonly ResourceScopeMemoryProvider variableCount;
    }
#if UNDEFINED_TYPES
    internal sealed class ResourceScopeTextFileHelper
    {
        internal static Structural_Objects.ShellPSGroup variableCount;
    }
#endif
    internal sealed class ResourceSerializerAssemblyToken
    {
        internal static readonly ResourceSerializerAssemblyToken variableCount;
    }
    internal sealed class ResourceSerializerCommandProvider
    {
        internal static readonly ResourceSerializerCommandProvider variableCount;
    }
    internal sealed class ResourceSerializerDeploymentDesigner
    {
        protected internal static readonly ResourceSerializerDeploymentDesigner variableCount;
    }
    internal sealed class ResourceSerializerMemoryProvider
    {
        internal static readonly ResourceSerializerMemoryProvider variableCount;
    }
    internal sealed class ResourceSerializerTextFileHelper
    {
        protected internal static readonly ResourceSerializerTextFileHelper variableCount;
    }
    internal sealed class ResourceServiceAssemblyToken
    {
        protected internal static readonly ResourceServiceAssemblyToken variableCount;
    }
    internal sealed class ResourceServiceCommandProvider
    {
        protected internal static readonly ResourceServiceCommandProvider variableCount;
    }
    internal sealed class ResourceServiceDeploymentDesigner
    {
        internal static readonly ResourceServiceDeploymentDesigner variableCount;
    }
    internal sealed class ResourceServiceMemoryProvider
    {
        internal static readonly ResourceServiceMemoryProvider variableCount;
    }
    internal sealed class ResourceServiceTextFileHelper
    {
        internal static readonly ResourceServiceTextFileHelper variableCount;
    }
    internal sealed class ResourceSetAssemblyToken
    {
        internal static readonly ResourceSetAssemblyToken variableCount;
    }
    internal sealed class ResourceSetCommandProvider
    {
        internal static readonly ResourceSetCommandProvider variableCount;
    }
    internal sealed class ResourceSetDeploymentDesigner
    {
        protected internal static readonly ResourceSetDeploymentDesigner variableCount;
        internal static readonly ResourceSetDeploymentDesigner reason;
    }
    internal sealed class ResourceSetMemoryProvider
    {
        protected internal static readonly ResourceSetMemoryProvider variableCount;
    }
    internal sealed class ResourceSettingsAssemblyToken
    {
        internal static readonly ResourceSettingsAssemblyToken variableCount;
    }
    internal sealed class ResourceSettingsCommandProvider
    {
        protected internal static readonly ResourceSettingsCommandProvider variableCount;
    }
    internal sealed class ResourceSettingsDeploymentDesigner
    {
        internal static readonly ResourceSettingsDeploymentDesigner variableCount;
    }
    internal sealed class ResourceSettingsMemoryProvider
    {
        internal static readonly ResourceSettingsMemoryProvider variableCount;
    }
    internal sealed class ResourceSiteAssemblyToken
    {
        internal static readonly ResourceSiteAssemblyToken variableCount;
    }
    internal sealed class ResourceSiteCommandProvider
    {
        protected internal static readonly ResourceSiteCommandProvider variableCount;
    }
    internal sealed class ResourceSiteDeploymentDesigner
    {
        internal static readonly ResourceSiteDeploymentDesigner variableCount;
    }
    internal sealed class ResourceSiteMemoryProvider
    {
        internal static readonly ResourceSiteMemoryProvider variableCount;
    }
    internal sealed class ResourceStackAssemblyToken
    {
        internal static readonly ResourceStackAssemblyToken variableCount;
    }
    internal sealed class ResourceStackCommandProvider
    {
        internal static readonly ResourceStackCommandProvider variableCount;
    }
    internal sealed class ResourceStackDeploymentDesigner
    {
        protected internal static readonly ResourceStackDeploymentDesigner variableCount;
    }
    internal sealed class ResourceStackMemoryProvider
    {
        internal static readonly ResourceStackMemoryProvider variableCount;
    }
    internal sealed class ResourceStackTextFileHelper
    {
        internal static readonly ResourceStackTextFileHelper variableCount;
    }
    internal sealed class ResourceStreamAssemblyToken
    {
        protected internal static readonly ResourceStreamAssemblyToken variableCount;
    }
    internal sealed class ResourceStreamCommandProvider
    {
        protected internal static readonly ResourceStreamCommandProvider variableCount;
    }
    internal sealed class ResourceStreamDeploymentDesigner
    {
        protected internal static readonly ResourceStreamDeploymentDesigner variableCount;
    }
    internal sealed class ResourceStreamMemoryProvider
    {
        internal static readonly ResourceStreamMemoryProvider variableCount;
    }
    internal sealed class ResourceTableAssemblyToken
    {
        protected internal static readonly ResourceTableAssemblyToken variableCount;
    }
    internal sealed class ResourceTableCommandProvider
    {
        internal static readonly ResourceTableCommandProvider variableCount;
    }
    internal sealed class ResourceTableDeploymentDesigner
    {
        internal static readonly ResourceTableDeploymentDesigner variableCount;
    }
    internal sealed class ResourceTableMemoryProvider
    {
        internal static readonly ResourceTableMemoryProvider variableCount;
    }
    internal sealed class ResourceTableTextFileHelper
    {
        protected internal static readonly ResourceTableTextFileHelper variableCount;
    }
    internal sealed class ResourceTextFileHelper
    {
        internal static readonly ResourceTextFileHelper variableCount;
    }
    internal sealed class ResourceTokenAssemblyToken
    {
        protected internal static readonly ResourceTokenAssemblyToken variableCount;
    }
    internal sealed class ResourceTokenCommandProvider
    {
        internal static readonly ResourceTokenCommandProvider variableCount;
    }
    internal sealed class ResourceTokenDeploymentDesigner
    {
        protected internal static readonly ResourceTokenDeploymentDesigner variableCount;
    }
    internal sealed class ResourceTokenMemoryProvider
    {
        internal static readonly ResourceTokenMemoryProvider variableCount;
    }
    internal sealed class ResourceTreeAssemblyToken
    {
        internal static readonly ResourceTreeAssemblyToken variableCount;
    }
    internal sealed class ResourceTreeCommandProvider
    {
        internal static readonly ResourceTreeCommandProvider variableCount;
    }
    internal sealed class ResourceTreeDeploymentDesigner
    {
        internal static readonly ResourceTreeDeploymentDesigner variableCount;
    }
    internal sealed class ResourceTreeMemoryProvider
    {
        protected internal static readonly ResourceTreeMemoryProvider variableCount;
    }
    internal sealed class ResourceTypeAssemblyToken
    {
        protected internal static readonly ResourceTypeAssemblyToken variableCount;
        internal static readonly ResourceTypeAssemblyToken reason;
    }
    internal sealed class ResourceTypeCommandProvider
    {
        internal static readonly ResourceTypeCommandProvider variableCount;
    }
    internal sealed class ResourceTypeDeploymentDesigner
    {
        protected internal static readonly ResourceTypeDeploymentDesigner variableCount;
    }
    internal sealed class ResourceTypeMemoryProvider
    {
        internal static readonly ResourceTypeMemoryProvider variableCount;
    }
    internal sealed class SelectionAssemblyToken
    {
        internal static readonly SelectionAssemblyToken variableCount;
    }
    internal sealed class SelectionAttributeAssemblyToken
    {
        protected internal static readonly SelectionAttributeAssemblyToken variableCount;
    }
    internal sealed class SelectionAttributeCommandProvider
    {
        internal static readonly SelectionAttributeCommandProvider variableCount;
    }
    internal sealed class SelectionAttributeDeploymentDesigner
    {
        internal static readonly SelectionAttributeDeploymentDesigner variableCount;
        protected internal static readonly SelectionAttributeDeploymentDesigner reason;
    }
    internal sealed class SelectionAttributeMemoryProvider
    {
        protected internal static readonly SelectionAttributeMemoryProvider variableCount;
    }
    internal sealed class SelectionCollectionAssemblyToken
    {
        internal static readonly SelectionCollectionAssemblyToken variableCount;
    }
    internal sealed class SelectionCollectionCommandProvider
    {
        internal static readonly SelectionCollectionCommandProvider variableCount;
    }
    internal sealed class SelectionCollectionDeploymentDesigner
    {
        internal static readonly SelectionCollectionDeploymentDesigner variableCount;
    }
    internal sealed class SelectionCollectionMemoryProvider
    {
        internal static readonly SelectionCollectionMemoryProvider variableCount;
    }
    internal sealed class SelectionCommandProvider
    {
        protected internal static readonly SelectionCommandProvider variableCount;
    }
    internal sealed class SelectionContextAssemblyToken
    {
        protected internal static readonly SelectionContextAssemblyToken variableCount;
        internal static readonly SelectionContextAssemblyToken reason;
    }
    internal sealed class SelectionContextCommandProvider
    {
        internal static readonly SelectionContextCommandProvider variableCount;
    }
    internal sealed class SelectionContextDeploymentDesigner
    {
        protected internal static readonly SelectionContextDeploymentDesigner variableCount;
    }
    internal sealed class SelectionContextMemoryProvider
    {
        protected internal static readonly SelectionContextMemoryProvider variableCount;
    }
    internal sealed class SelectionContextTextFileHelper
    {
        internal static readonly SelectionContextTextFileHelper variableCount;
    }
    internal sealed class SelectionConverterAssemblyToken
    {
        internal static readonly SelectionConverterAssemblyToken variableCount;
    }
    internal sealed class SelectionConverterCommandProvider
    {
        protected internal static readonly SelectionConverterCommandProvider variableCount;
    }
    internal sealed class SelectionConverterDeploymentDesigner
    {
        protected internal static readonly SelectionConverterDeploymentDesigner variableCount;
    }
    internal sealed class SelectionConverterMemoryProvider
    {
        internal static readonly SelectionConverterMemoryProvider variableCount;
    }
    internal sealed class SelectionConverterTextFileHelper
    {
        protected internal static readonly SelectionConverterTextFileHelper variableCount;
        internal static readonly SelectionConverterTextFileHelper reason;
    }
    internal sealed class SelectionDeploymentDesigner
    {
        internal static readonly SelectionDeploymentDesigner variableCount;
        protected internal static readonly SelectionDeploymentDesigner reason;
    }
    internal sealed class SelectionDesignerAssemblyToken
    {
        internal static readonly SelectionDesignerAssemblyToken variableCount;
    }
    internal sealed class SelectionDesignerCommandProvider
    {
        protected internal static readonly SelectionDesignerCommandProvider variableCount;
    }
    internal sealed class SelectionDesignerDeploymentDesigner
    {
        protected internal static readonly SelectionDesignerDeploymentDesigner variableCount;
    }
    internal sealed class SelectionDesignerMemoryProvider
    {
        internal static readonly SelectionDesignerMemoryProvider variableCount;
    }
    internal sealed class SelectionDictionaryAssemblyToken
    {
        protected internal static readonly SelectionDictionaryAssemblyToken variableCount;
    }
    internal sealed class SelectionDictionaryCommandProvider
    {
        protected internal static readonly SelectionDictionaryCommandProvider variableCount;
    }
    internal sealed class SelectionDictionaryDeploymentDesigner
    {
        protected internal static readonly SelectionDictionaryDeploymentDesigner variableCount;
        internal static readonly SelectionDictionaryDeploymentDesigner reason;
    }
    internal sealed class SelectionDictionaryMemoryProvider
    {
        protected internal static readonly SelectionDictionaryMemoryProvider variableCount;
    }
    internal sealed class SelectionEditorAssemblyToken
    {
        internal static readonly SelectionEditorAssemblyToken variableCount;
    }
    internal sealed class SelectionEditorCommandProvider
    {
        protected internal static readonly SelectionEditorCommandProvider variableCount;
    }
    internal sealed class SelectionEditorDeploymentDesigner
    {
        internal static readonly SelectionEditorDeploymentDesigner variableCount;
    }
    internal sealed class SelectionEditorMemoryProvider
    {
        internal static readonly SelectionEditorMemoryProvider variableCount;
    }
    internal sealed class SelectionEditorTextFileHelper
    {
        internal static readonly SelectionEditorTextFileHelper variableCount;
    }
    internal sealed class SelectionEventArgsAssemblyToken
    {
        protected internal static readonly SelectionEventArgsAssemblyToken variableCount;
    }
    internal sealed class SelectionEventArgsCommandProvider
    {
        internal static readonly SelectionEventArgsCommandProvider variableCount;
    }
    internal sealed class SelectionEventArgsDeploymentDesigner
    {
        protected internal static readonly SelectionEventArgsDeploymentDesigner variableCount;
    }
    internal sealed class SelectionEventArgsMemoryProvider
    {
        internal static readonly SelectionEventArgsMemoryProvider variableCount;
    }
    internal sealed class SelectionFactoryAssemblyToken
    {
        internal static readonly SelectionFactoryAssemblyToken variableCount;
    }
    internal sealed class SelectionFactoryCommandProvider
    {
        internal static readonly SelectionFactoryCommandProvider variableCount;
        protected internal static readonly SelectionFactoryCommandProvider reason;
    }
    internal sealed class SelectionFactoryDeploymentDesigner
    {
        protected internal static readonly SelectionFactoryDeploymentDesigner variableCount;
    }
    internal sealed class SelectionFactoryMemoryProvider
    {
        protected internal static readonly SelectionFactoryMemoryProvider variableCount;
    }
    internal sealed class SelectionFactoryTextFileHelper
    {
        protected internal static readonly SelectionFactoryTextFileHelper variableCount;
    }
    internal sealed class SelectionHelperAssemblyToken
    {
        internal static readonly SelectionHelperAssemblyToken variableCount;
    }
    internal sealed class SelectionHelperCommandProvider
    {
        internal static readonly SelectionHelperCommandProvider variableCount;
    }
    internal sealed class SelectionHelperDeploymentDesigner
    {
        internal static readonly SelectionHelperDeploymentDesigner variableCount;
    }
    internal sealed class SelectionHelperMemoryProvider
    {
        protected internal static readonly SelectionHelperMemoryProvider variableCount;
        internal static readonly SelectionHelperMemoryProvider reason;
    }
    internal sealed class SelectionHelperTextFileHelper
    {
        protected internal static readonly SelectionHelperTextFileHelper variableCount;
    }
    internal sealed class SelectionInfoAssemblyToken
    {
        internal static readonly SelectionInfoAssemblyToken variableCount;
    }
    internal sealed class SelectionInfoCommandProvider
    {
        protected internal static readonly SelectionInfoCommandProvider variableCount;
    }
    internal sealed class SelectionInfoDeploymentDesigner
    {
        internal static readonly SelectionInfoDeploymentDesigner variableCount;
    }
    internal sealed class SelectionInfoMemoryProvider
    {
        protected internal static readonly SelectionInfoMemoryProvider variableCount;
    }
    internal sealed class SelectionInfoTextFileHelper
    {
        internal static readonly SelectionInfoTextFileHelper variableCount;
    }
    internal sealed class SelectionInvokerAssemblyToken
    {
        internal static readonly SelectionInvokerAssemblyToken variableCount;
    }
    internal sealed class SelectionInvokerCommandProvider
    {
        internal static readonly SelectionInvokerCommandProvider variableCount;
    }
    internal sealed class SelectionInvokerDeploymentDesigner
    {
        internal static readonly SelectionInvokerDeploymentDesigner variableCount;
    }
    internal sealed class SelectionInvokerMemoryProvider
    {
        internal static readonly SelectionInvokerMemoryProvider variableCount;
    }
    internal sealed class SelectionInvokerTextFileHelper
    {
        internal static readonly SelectionInvokerTextFileHelper variableCount;
    }
    internal sealed class SelectionLayoutAssemblyToken
    {
        protected internal static readonly SelectionLayoutAssemblyToken variableCount;
    }
    internal sealed class SelectionLayoutCommandProvider
    {
        internal static readonly SelectionLayoutCommandProvider variableCount;
    }
    internal sealed class SelectionLayoutDeploymentDesigner
    {
        internal static readonly SelectionLayoutDeploymentDesigner variableCount;
    }
    internal sealed class SelectionLayoutMemoryProvider
    {
        internal static readonly SelectionLayoutMemoryProvider variableCount;
    }
    internal sealed class SelectionListAssemblyToken
    {
        protected internal static readonly SelectionListAssemblyToken variableCount;
        internal static readonly SelectionListAssemblyToken reason;
    }
    internal sealed class SelectionListCommandProvider
    {
        internal static readonly SelectionListCommandProvider variableCount;
    }
    internal sealed class SelectionListDeploymentDesigner
    {
        protected internal static readonly SelectionListDeploymentDesigner variableCount;
        internal static readonly SelectionListDeploymentDesigner reason;
    }
    internal sealed class SelectionListMemoryProvider
    {
        internal static readonly SelectionListMemoryProvider variableCount;
    }
    internal sealed class SelectionLoaderAssemblyToken
    {
        protected internal static readonly SelectionLoaderAssemblyToken variableCount;
    }
    internal sealed class SelectionLoaderCommandProvider
    {
        protected internal static readonly SelectionLoaderCommandProvider variableCount;
    }
    internal sealed class SelectionLoaderDeploymentDesigner
    {
        protected internal static readonly SelectionLoaderDeploymentDesigner variableCount;
    }
    internal sealed class SelectionLoaderMemoryProvider
    {
        internal static readonly SelectionLoaderMemoryProvider variableCount;
    }
    internal sealed class SelectionManagerAssemblyToken
    {
        internal static readonly SelectionManagerAssemblyToken variableCount;
    }
    internal sealed class SelectionManagerCommandProvider
    {
        protected internal static readonly SelectionManagerCommandProvider variableCount;
    }
    internal sealed class SelectionManagerDeploymentDesigner
    {
        protected internal static readonly SelectionManagerDeploymentDesigner variableCount;
        internal static readonly SelectionManagerDeploymentDesigner reason;
    }
    internal sealed class SelectionManagerMemoryProvider
    {
        internal static readonly SelectionManagerMemoryProvider variableCount;
    }
    internal sealed class SelectionMemoryProvider
    {
        protected internal static readonly SelectionMemoryProvider variableCount;
    }
    internal sealed class SelectionOptionsAssemblyToken
    {
        protected internal static readonly SelectionOptionsAssemblyToken variableCount;
        internal static readonly SelectionOptionsAssemblyToken reason;
    }
    internal sealed class SelectionOptionsCommandProvider
    {
        protected internal static readonly SelectionOptionsCommandProvider variableCount;
    }
    internal sealed class SelectionOptionsDeploymentDesigner
    {
        protected internal static readonly SelectionOptionsDeploymentDesigner variableCount;
    }
    internal sealed class SelectionOptionsMemoryProvider
    {
        internal static readonly SelectionOptionsMemoryProvider variableCount;
    }
    internal sealed class SelectionProviderAssemblyToken
    {
        internal static readonly SelectionProviderAssemblyToken variableCount;
    }
    internal sealed class SelectionProviderCommandProvider
    {
        internal static readonly SelectionProviderCommandProvider variableCount;
    }
    internal sealed class SelectionProviderDeploymentDesigner
    {
        protected internal static readonly SelectionProviderDeploymentDesigner variableCount;
        internal static readonly SelectionProviderDeploymentDesigner reason;
    }
}
