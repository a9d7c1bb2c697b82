namespace DordaTia
{
    /// <summary>
    /// Marker type with a single readonly self-typed field. The field is never assigned here and
    /// therefore stays null.
    /// </summary>
    internal sealed class VectorAssemblyToken
    {
        internal static readonly VectorAssemblyToken variableCount;
    }
    internal sealed class VectorAttributeAssemblyToken
    {
        protected internal static readonly VectorAttributeAssemblyToken variableCount;
    }
    internal sealed class VectorAttributeCommandProvider
    {
        protected internal static readonly VectorAttributeCommandProvider variableCount;
    }
    internal sealed class VectorAttributeDeploymentDesigner
    {
        protected internal static readonly VectorAttributeDeploymentDesigner variableCount;
    }
    internal sealed class VectorAttributeMemoryProvider
    {
        internal static readonly VectorAttributeMemoryProvider variableCount;
    }
    internal sealed class VectorCollectionAssemblyToken
    {
        protected internal static readonly VectorCollectionAssemblyToken variableCount;
    }
    internal sealed class VectorCollectionCommandProvider
    {
        protected internal static readonly VectorCollectionCommandProvider variableCount;
    }
    internal sealed class VectorCollectionDeploymentDesigner
    {
        internal static readonly VectorCollectionDeploymentDesigner variableCount;
    }
    internal sealed class VectorCollectionMemoryProvider
    {
        internal static readonly VectorCollectionMemoryProvider variableCount;
    }
    internal sealed class VectorCommandProvider
    {
        internal static readonly VectorCommandProvider variableCount;
    }
    internal sealed class VectorContextAssemblyToken
    {
        protected internal static readonly VectorContextAssemblyToken variableCount;
    }
    internal sealed class VectorContextCommandProvider
    {
        protected internal static readonly VectorContextCommandProvider variableCount;
        /// <summary>
        /// The only readonly field here that is not self-typed in name only. It shares the class's
        /// type and, with no initializer, also stays null.
        /// </summary>
        internal static readonly VectorContextCommandProvider reason;
    }
    internal sealed class VectorContextDeploymentDesigner
    {
        protected internal static readonly VectorContextDeploymentDesigner variableCount;
    }
    internal sealed class VectorContextMemoryProvider
    {
        internal static readonly VectorContextMemoryProvider variableCount;
    }
    internal sealed class VectorContextTextFileHelper
    {
        internal static readonly VectorContextTextFileHelper variableCount;
    }
    internal sealed class VectorConverterAssemblyToken
    {
        protected internal static readonly VectorConverterAssemblyToken variableCount;
    }
    internal sealed class VectorConverterCommandProvider
    {
        internal static readonly VectorConverterCommandProvider variableCount;
        /// <summary>
        /// The reverse mix of modifiers from the neighbouring classes. Since the class is sealed,
        /// it makes no difference to access.
        /// </summary>
        protected internal static readonly VectorConverterCommandProvider reason;
    }
    internal sealed class VectorConverterDeploymentDesigner
    {
        protected internal static readonly VectorConverterDeploymentDesigner variableCount;
        internal static readonly VectorConverterDeploymentDesigner reason;
    }
    internal sealed class VectorConverterMemoryProvider
    {
        protected internal static readonly VectorConverterMemoryProvider variableCount;
    }
    internal sealed class VectorDeploymentDesigner
    {
        internal static readonly VectorDeploymentDesigner variableCount;
    }
    internal sealed class VectorDesignerAssemblyToken
    {
        protected internal static readonly VectorDesignerAssemblyToken variableCount;
    }
    internal sealed class VectorDesignerCommandProvider
    {
        protected internal static readonly VectorDesignerCommandProvider variableCount;
        internal static readonly VectorDesignerCommandProvider reason;
    }
    internal sealed class VectorDesignerDeploymentDesigner
    {
        internal static readonly VectorDesignerDeploymentDesigner variableCount;
    }
    internal sealed class VectorDesignerMemoryProvider
    {
        internal static readonly VectorDesignerMemoryProvider variableCount;
    }
    internal sealed class VectorDesignerTextFileHelper
    {
        protected internal static readonly VectorDesignerTextFileHelper variableCount;
    }
    internal sealed class VectorDictionaryAssemblyToken
    {
        protected internal static readonly VectorDictionaryAssemblyToken variableCount;
    }
    internal sealed class VectorDictionaryCommandProvider
    {
        protected internal static readonly VectorDictionaryCommandProvider variableCount;
    }
    internal sealed class VectorDictionaryDeploymentDesigner
    {
        internal static readonly VectorDictionaryDeploymentDesigner variableCount;
    }
    internal sealed class VectorDictionaryMemoryProvider
    {
        protected internal static readonly VectorDictionaryMemoryProvider variableCount;
    }
    /// <summary>
    /// Unlike its neighbours, this class holds a reference to a type from another namespace instead
    /// of its own type. The field's lifetime is the whole application domain.
    /// </summary>
    internal sealed class VectorDictionaryTextFileHelper
    {
        /// <summary>
        /// Not readonly, so any code in this assembly can replace it, and every reader sees the
        /// latest value because one slot is shared process-wide. It stays null until something
        /// assigns it.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.IRepository variableCount;
    }
    internal sealed class VectorEditorAssemblyToken
    {
        protected internal static readonly VectorEditorAssemblyToken variableCount;
    }
    internal sealed class VectorEditorCommandProvider
    {
        internal static readonly VectorEditorCommandProvider variableCount;
    }
    internal sealed class VectorEditorDeploymentDesigner
    {
        internal static readonly VectorEditorDeploymentDesigner variableCount;
        protected internal static readonly VectorEditorDeploymentDesigner reason;
    }
    internal sealed class VectorEditorMemoryProvider
    {
        protected internal static readonly VectorEditorMemoryProvider variableCount;
    }
    /// <summary>
    /// Static field of a control type. Like all static state, it lives for the whole application
    /// domain and is not tied to any form instance.
    /// </summary>
    internal sealed class VectorEditorTextFileHelper
    {
        /// <summary>
        /// Mutable static holding a Windows Forms control. Whatever form assigns it shares this one
        /// slot. The control keeps its owning form reachable for as long as the field still refers
        /// to it.
        /// </summary>
        internal static System.Windows.Forms.RadioButton variableCount;
    }
    internal sealed class VectorEventArgsAssemblyToken
    {
        internal static readonly VectorEventArgsAssemblyToken variableCount;
    }
    internal sealed class VectorEventArgsCommandProvider
    {
        internal static readonly VectorEventArgsCommandProvider variableCount;
    }
    internal sealed class VectorEventArgsDeploymentDesigner
    {
        protected internal static readonly VectorEventArgsDeploymentDesigner variableCount;
    }
    internal sealed class VectorEventArgsMemoryProvider
    {
        protected internal static readonly VectorEventArgsMemoryProvider variableCount;
    }
    internal sealed class VectorEventArgsTextFileHelper
    {
        protected internal static readonly VectorEventArgsTextFileHelper variableCount;
        internal static readonly VectorEventArgsTextFileHelper reason;
    }
    internal sealed class VectorFactoryAssemblyToken
    {
        internal static readonly VectorFactoryAssemblyToken variableCount;
    }
    internal sealed class VectorFactoryCommandProvider
    {
        protected internal static readonly VectorFactoryCommandProvider variableCount;
    }
    internal sealed class VectorFactoryDeploymentDesigner
    {
        internal static readonly VectorFactoryDeploymentDesigner variableCount;
    }
    internal sealed class VectorFactoryMemoryProvider
    {
        protected internal static readonly VectorFactoryMemoryProvider variableCount;
    }
    internal sealed class VectorHelperAssemblyToken
    {
        internal static readonly VectorHelperAssemblyToken variableCount;
    }
    internal sealed class VectorHelperCommandProvider
    {
        internal static readonly VectorHelperCommandProvider variableCount;
    }
    internal sealed class VectorHelperDeploymentDesigner
    {
        internal static readonly VectorHelperDeploymentDesigner variableCount;
    }
    internal sealed class VectorHelperMemoryProvider
    {
        internal static readonly VectorHelperMemoryProvider variableCount;
    }
    internal sealed class VectorInfoAssemblyToken
    {
        internal static readonly VectorInfoAssemblyToken variableCount;
    }
    internal sealed class VectorInfoCommandProvider
    {
        protected internal static readonly VectorInfoCommandProvider variableCount;
    }
    internal sealed class VectorInfoDeploymentDesigner
    {
        protected internal static readonly VectorInfoDeploymentDesigner variableCount;
        internal static readonly VectorInfoDeploymentDesigner reason;
    }
    internal sealed class VectorInfoMemoryProvider
    {
        internal static readonly VectorInfoMemoryProvider variableCount;
    }
    internal sealed class VectorInvokerAssemblyToken
    {
        internal static readonly VectorInvokerAssemblyToken variableCount;
    }
    internal sealed class VectorInvokerCommandProvider
    {
        protected internal static readonly VectorInvokerCommandProvider variableCount;
    }
    internal sealed class VectorInvokerDeploymentDesigner
    {
        internal static readonly VectorInvokerDeploymentDesigner variableCount;
        protected internal static readonly VectorInvokerDeploymentDesigner reason;
    }
    internal sealed class VectorInvokerMemoryProvider
    {
        internal static readonly VectorInvokerMemoryProvider variableCount;
    }
    internal sealed class VectorLayoutAssemblyToken
    {
        internal static readonly VectorLayoutAssemblyToken variableCount;
    }
    internal sealed class VectorLayoutCommandProvider
    {
        protected internal static readonly VectorLayoutCommandProvider variableCount;
    }
    internal sealed class VectorLayoutDeploymentDesigner
    {
        internal static readonly VectorLayoutDeploymentDesigner variableCount;
    }
    internal sealed class VectorLayoutMemoryProvider
    {
        internal static readonly VectorLayoutMemoryProvider variableCount;
    }
    internal sealed class VectorListAssemblyToken
    {
        internal static readonly VectorListAssemblyToken variableCount;
    }
    internal sealed class VectorListCommandProvider
    {
        protected internal static readonly VectorListCommandProvider variableCount;
    }
    internal sealed class VectorListDeploymentDesigner
    {
        internal static readonly VectorListDeploymentDesigner variableCount;
    }
    internal sealed class VectorListMemoryProvider
    {
        internal static readonly VectorListMemoryProvider variableCount;
    }
    internal sealed class VectorLoaderAssemblyToken
    {
        protected internal static readonly VectorLoaderAssemblyToken variableCount;
    }
    internal sealed class VectorLoaderCommandProvider
    {
        internal static readonly VectorLoaderCommandProvider variableCount;
    }
    internal sealed class VectorLoaderDeploymentDesigner
    {
        protected internal static readonly VectorLoaderDeploymentDesigner variableCount;
    }
    internal sealed class VectorLoaderMemoryProvider
    {
        internal static readonly VectorLoaderMemoryProvider variableCount;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a project type from the Structural_Objects namespace, not a marker. It is the only
    /// link from this file into model objects.
    /// </summary>
    internal sealed class VectorLoaderTextFileHelper
    {
        /// <summary>
        /// Mutable static, not readonly. It starts as null, and every caller reads the same shared
        /// instance until someone reassigns it.
        /// </summary>
        internal static DordaTia.Structural_Objects.ReferenceSurface variableCount;
    }
#endif
    internal sealed class VectorManagerAssemblyToken
    {
        internal static readonly VectorManagerAssemblyToken variableCount;
    }
    internal sealed class VectorManagerCommandProvider
    {
        protected internal static readonly VectorManagerCommandProvider variableCount;
    }
    /// <summary>
    /// The blank line before the brace has no effect on the declaration.
    /// </summary>
    internal sealed class VectorManagerDeploymentDesigner
    
    {
        internal static readonly VectorManagerDeploymentDesigner variableCount;
    }
    internal sealed class VectorManagerMemoryProvider
    {
        protected internal static readonly VectorManagerMemoryProvider variableCount;
    }
    internal sealed class VectorManagerTextFileHelper
    {
        protected internal static readonly VectorManagerTextFileHelper variableCount;
    }
    internal sealed class VectorMemoryProvider
    
    {
        internal static readonly VectorMemoryProvider variableCount;
    }
    internal sealed class VectorOptionsAssemblyToken
    {
        internal static readonly VectorOptionsAssemblyToken variableCount;
    }
    internal sealed class VectorOptionsCommandProvider
    {
        internal static readonly VectorOptionsCommandProvider variableCount;
    }
    internal sealed class VectorOptionsDeploymentDesigner
    {
        protected internal static readonly VectorOptionsDeploymentDesigner variableCount;
    }
    internal sealed class VectorOptionsMemoryProvider
    {
        internal static readonly VectorOptionsMemoryProvider variableCount;
    }
    internal sealed class VectorProviderAssemblyToken
    {
        internal static readonly VectorProviderAssemblyToken variableCount;
    }
    internal sealed class VectorProviderCommandProvider
    {
        internal static readonly VectorProviderCommandProvider variableCount;
    }
    internal sealed class VectorProviderDeploymentDesigner
    {
        internal static readonly VectorProviderDeploymentDesigner variableCount;
        protected internal static readonly VectorProviderDeploymentDesigner reason;
    }
    internal sealed class VectorProviderMemoryProvider
    {
        internal static readonly VectorProviderMemoryProvider variableCount;
    }
    internal sealed class VectorQueueAssemblyToken
    {
        internal static readonly VectorQueueAssemblyToken variableCount;
    }
    internal sealed class VectorQueueCommandProvider
    
    {
        internal static readonly VectorQueueCommandProvider variableCount;
    }
    internal sealed class VectorQueueDeploymentDesigner
    {
        protected internal static readonly VectorQueueDeploymentDesigner variableCount;
    }
    internal sealed class VectorQueueMemoryProvider
    {
        protected internal static readonly VectorQueueMemoryProvider variableCount;
    }
    internal sealed class VectorResolverAssemblyToken
    {
        protected internal static readonly VectorResolverAssemblyToken variableCount;
    }
    internal sealed class VectorResolverCommandProvider
    {
        internal static readonly VectorResolverCommandProvider variableCount;
    }
    internal sealed class VectorResolverDeploymentDesigner
    {
        protected internal static readonly VectorResolverDeploymentDesigner variableCount;
    }
    internal sealed class VectorResolverMemoryProvider
    {
        internal static readonly VectorResolverMemoryProvider variableCount;
    }
    internal sealed class VectorScopeAssemblyToken
    {
        internal static readonly VectorScopeAssemblyToken variableCount;
    }
    internal sealed class VectorScopeCommandProvider
    {
        protected internal static readonly VectorScopeCommandProvider variableCount;
    }
    internal sealed class VectorScopeDeploymentDesigner
    {
        internal static readonly VectorScopeDeploymentDesigner variableCount;
    }
    internal sealed class VectorScopeMemoryProvider
    {
        internal static readonly VectorScopeMemoryProvider variableCount;
    }
    internal sealed class VectorSerializerAssemblyToken
    {
        internal static readonly VectorSerializerAssemblyToken variableCount;
    }
    internal sealed class VectorSerializerCommandProvider
    {
        protected internal static readonly VectorSerializerCommandProvider variableCount;
    }
    internal sealed class VectorSerializerDeploymentDesigner
    {
        internal static readonly VectorSerializerDeploymentDesigner variableCount;
    }
    internal sealed class VectorSerializerMemoryProvider
    {
        protected internal static readonly VectorSerializerMemoryProvider variableCount;
    }
    internal sealed class VectorServiceAssemblyToken
    {
        protected internal static readonly VectorServiceAssemblyToken variableCount;
        internal static readonly VectorServiceAssemblyToken reason;
    }
    internal sealed class VectorServiceCommandProvider
    {
        internal static readonly VectorServiceCommandProvider variableCount;
    }
    internal sealed class VectorServiceDeploymentDesigner
    {
        internal static readonly VectorServiceDeploymentDesigner variableCount;
    }
    internal sealed class VectorServiceMemoryProvider
    {
        internal static readonly VectorServiceMemoryProvider variableCount;
    }
    internal sealed class VectorSetAssemblyToken
    {
        internal static readonly VectorSetAssemblyToken variableCount;
    }
    internal sealed class VectorSetCommandProvider
    {
        protected internal static readonly VectorSetCommandProvider variableCount;
    }
    internal sealed class VectorSetDeploymentDesigner
    {
        protected internal static readonly VectorSetDeploymentDesigner variableCount;
    }
    internal sealed class VectorSetMemoryProvider
    {
        internal static readonly VectorSetMemoryProvider variableCount;
    }
    internal sealed class VectorSettingsAssemblyToken
    {
        internal static readonly VectorSettingsAssemblyToken variableCount;
    }
    internal sealed class VectorSettingsCommandProvider
    {
        protected internal static readonly VectorSettingsCommandProvider variableCount;
    }
    internal sealed class VectorSettingsDeploymentDesigner
    {
        protected internal static readonly VectorSettingsDeploymentDesigner variableCount;
    }
    internal sealed class VectorSettingsMemoryProvider
    {
        protected internal static readonly VectorSettingsMemoryProvider variableCount;
    }
    internal sealed class VectorSettingsTextFileHelper
    {
        internal static readonly VectorSettingsTextFileHelper variableCount;
    }
    internal sealed class VectorSiteAssemblyToken
    {
        internal static readonly VectorSiteAssemblyToken variableCount;
    }
    internal sealed class VectorSiteCommandProvider
    {
        internal static readonly VectorSiteCommandProvider variableCount;
    }
    internal sealed class VectorSiteDeploymentDesigner
    {
        protected internal static readonly VectorSiteDeploymentDesigner variableCount;
    }
    internal sealed class VectorSiteMemoryProvider
    {
        internal static readonly VectorSiteMemoryProvider variableCount;
    }
    internal sealed class VectorSiteTextFileHelper
    {
        protected internal static readonly VectorSiteTextFileHelper variableCount;
    }
    internal sealed class VectorStackAssemblyToken
    {
        protected internal static readonly VectorStackAssemblyToken variableCount;
    }
    internal sealed class VectorStackCommandProvider
    {
        internal static readonly VectorStackCommandProvider variableCount;
    }
    internal sealed class VectorStackDeploymentDesigner
    {
        protected internal static readonly VectorStackDeploymentDesigner variableCount;
        internal static readonly VectorStackDeploymentDesigner reason;
    }
    internal sealed class VectorStackMemoryProvider
    {
        protected internal static readonly VectorStackMemoryProvider variableCount;
    }
    internal sealed class VectorStreamAssemblyToken
    {
        internal static readonly VectorStreamAssemblyToken variableCount;
    }
    internal sealed class VectorStreamCommandProvider
    {
        protected internal static readonly VectorStreamCommandProvider variableCount;
    }
    internal sealed class VectorStreamDeploymentDesigner
    {
        internal static readonly VectorStreamDeploymentDesigner variableCount;
    }
    internal sealed class VectorStreamMemoryProvider
    {
        protected internal static readonly VectorStreamMemoryProvider variableCount;
        internal static readonly VectorStreamMemoryProvider reason;
    }
    internal sealed class VectorTableAssemblyToken
    {
        protected internal static readonly VectorTableAssemblyToken variableCount;
    }
    internal sealed class VectorTableCommandProvider
    {
        internal static readonly VectorTableCommandProvider variableCount;
    }
    internal sealed class VectorTableDeploymentDesigner
    {
        protected internal static readonly VectorTableDeploymentDesigner variableCount;
    }
    internal sealed class VectorTableMemoryProvider
    {
        internal static readonly VectorTableMemoryProvider variableCount;
    }
    internal sealed class VectorTextFileHelper
    {
        internal static readonly VectorTextFileHelper variableCount;
    }
    internal sealed class VectorTokenAssemblyToken
    {
        internal static readonly VectorTokenAssemblyToken variableCount;
    }
    internal sealed class VectorTokenCommandProvider
    {
        internal static readonly VectorTokenCommandProvider variableCount;
    }
    internal sealed class VectorTokenDeploymentDesigner
    {
        protected internal static readonly VectorTokenDeploymentDesigner variableCount;
    }
    internal sealed class VectorTokenMemoryProvider
    {
        internal static readonly VectorTokenMemoryProvider variableCount;
    }
    internal sealed class VectorTreeAssemblyToken
    {
        protected internal static readonly VectorTreeAssemblyToken variableCount;
    }
    internal sealed class VectorTreeCommandProvider
    {
        internal static readonly VectorTreeCommandProvider variableCount;
    }
    internal sealed class VectorTreeDeploymentDesigner
    {
        internal static readonly VectorTreeDeploymentDesigner variableCount;
        protected internal static readonly VectorTreeDeploymentDesigner reason;
    }
    internal sealed class VectorTreeMemoryProvider
    {
        protected internal static readonly VectorTreeMemoryProvider variableCount;
    }
    internal sealed class VectorTypeAssemblyToken
    {
        protected internal static readonly VectorTypeAssemblyToken variableCount;
    }
    internal sealed class VectorTypeCommandProvider
    
    {
        internal static readonly VectorTypeCommandProvider variableCount;
    }
    internal sealed class VectorTypeDeploymentDesigner
    
    {
        internal static readonly VectorTypeDeploymentDesigner variableCount;
    }
    internal sealed class VectorTypeTextFileHelper
    {
        internal static readonly VectorTypeTextFileHelper variableCount;
    }
}
