namespace DordaTia
{
    /// <summary>
    /// Each class in this file is sealed and declares only static fields, so it can carry no
    /// per-instance state. The compiler still supplies a public parameterless constructor, so
    /// instances can be created even though nothing here does so.
    /// </summary>
    internal sealed class SolutionEditorMemoryProvider
    {
        /// <summary>
        /// A static readonly reference with no initializer and no static constructor stays null for
        /// the life of the process. The class is not partial, so no other declaration can assign
        /// it. Reading this field always yields null, and calling a member through it throws.
        /// </summary>
        internal static readonly SolutionEditorMemoryProvider variableCount;
    }

    internal sealed class SolutionEventArgsAssemblyToken
    {
        internal static readonly SolutionEventArgsAssemblyToken variableCount;
    }

    internal sealed class SolutionEventArgsCommandProvider
    {
        /// <summary>
        /// In a sealed class no derived type can exist, so protected internal grants exactly the
        /// same access as internal. Switching between the two modifiers changes nothing for
        /// callers.
        /// </summary>
        protected internal static readonly SolutionEventArgsCommandProvider variableCount;
        /// <summary>
        /// This is a second static slot of the same type and, like the first, is never assigned, so
        /// it is also null. Both fields compare equal because both are null. They cannot be told
        /// apart by value, only by name.
        /// </summary>
        internal static readonly SolutionEventArgsCommandProvider reason;
    }

    internal sealed class SolutionEventArgsDeploymentDesigner
    {
        internal static readonly SolutionEventArgsDeploymentDesigner variableCount;
    }

    internal sealed class SolutionEventArgsMemoryProvider
    {
        internal static readonly SolutionEventArgsMemoryProvider variableCount;
    }

    internal sealed class SolutionEventArgsTextFileHelper
    {
        internal static readonly SolutionEventArgsTextFileHelper variableCount;
    }

    internal sealed class SolutionFactoryAssemblyToken
    {
        internal static readonly SolutionFactoryAssemblyToken variableCount;
    }

    internal sealed class SolutionFactoryCommandProvider
    {
        internal static readonly SolutionFactoryCommandProvider variableCount;
    }

    internal sealed class SolutionFactoryDeploymentDesigner
    {
        internal static readonly SolutionFactoryDeploymentDesigner variableCount;
    }

    internal sealed class SolutionFactoryMemoryProvider
    {
        internal static readonly SolutionFactoryMemoryProvider variableCount;
    }

    internal sealed class SolutionFactoryTextFileHelper
    {
        internal static readonly SolutionFactoryTextFileHelper variableCount;
    }

    internal sealed class SolutionHelperAssemblyToken
    {
        internal static readonly SolutionHelperAssemblyToken variableCount;
    }

    internal sealed class SolutionHelperCommandProvider
    {
        protected internal static readonly SolutionHelperCommandProvider variableCount;
    }

    internal sealed class SolutionHelperDeploymentDesigner
    {
        internal static readonly SolutionHelperDeploymentDesigner variableCount;
        /// <summary>
        /// The access modifiers here are swapped compared with similar pairs: the first field is
        /// internal and the second protected internal. In a sealed class both give assembly-wide
        /// access, so the order carries no meaning.
        /// </summary>
        protected internal static readonly SolutionHelperDeploymentDesigner reason;
    }

    internal sealed class SolutionHelperMemoryProvider
    {
        internal static readonly SolutionHelperMemoryProvider variableCount;
    }

    internal sealed class SolutionInfoAssemblyToken
    {
        protected internal static readonly SolutionInfoAssemblyToken variableCount;
    }

    internal sealed class SolutionInfoCommandProvider
    {
        protected internal static readonly SolutionInfoCommandProvider variableCount;
    }

    internal sealed class SolutionInfoDeploymentDesigner
    {
        protected internal static readonly SolutionInfoDeploymentDesigner variableCount;
    }

    internal sealed class SolutionInfoMemoryProvider
    {
        protected internal static readonly SolutionInfoMemoryProvider variableCount;
    }

    internal sealed class SolutionInvokerAssemblyToken
    {
        protected internal static readonly SolutionInvokerAssemblyToken variableCount;
    }

    internal sealed class SolutionInvokerCommandProvider
    {
        protected internal static readonly SolutionInvokerCommandProvider variableCount;
        /// <summary>
        /// Both static fields on this type are readonly and uninitialised, so both are permanently
        /// null. Any code that checks either one for null always takes the null branch.
        /// </summary>
        internal static readonly SolutionInvokerCommandProvider reason;
    }

    internal sealed class SolutionInvokerDeploymentDesigner
    {
        internal static readonly SolutionInvokerDeploymentDesigner variableCount;
    }

    internal sealed class SolutionInvokerMemoryProvider
    {
        internal static readonly SolutionInvokerMemoryProvider variableCount;
    }

    internal sealed class SolutionInvokerTextFileHelper
    {
        internal static readonly SolutionInvokerTextFileHelper variableCount;
    }

    internal sealed class SolutionLayoutAssemblyToken
    {
        protected internal static readonly SolutionLayoutAssemblyToken variableCount;
    }

    internal sealed class SolutionLayoutCommandProvider
    {
        internal static readonly SolutionLayoutCommandProvider variableCount;
    }

    internal sealed class SolutionLayoutDeploymentDesigner
    {
        internal static readonly SolutionLayoutDeploymentDesigner variableCount;
    }

    internal sealed class SolutionLayoutMemoryProvider
    {
        internal static readonly SolutionLayoutMemoryProvider variableCount;
    }

    internal sealed class SolutionListAssemblyToken
    {
        internal static readonly SolutionListAssemblyToken variableCount;
    }

    internal sealed class SolutionListCommandProvider
    {
        internal static readonly SolutionListCommandProvider variableCount;
    }

    internal sealed class SolutionListDeploymentDesigner
    {
        protected internal static readonly SolutionListDeploymentDesigner variableCount;
    }

    internal sealed class SolutionListMemoryProvider
    {
        protected internal static readonly SolutionListMemoryProvider variableCount;
        /// <summary>
        /// Neither field can ever be assigned outside this class declaration, and nothing here
        /// assigns them. Neither field holds an instance of the list type named in the class.
        /// </summary>
        internal static readonly SolutionListMemoryProvider reason;
    }

    internal sealed class SolutionListTextFileHelper
    {
        internal static readonly SolutionListTextFileHelper variableCount;
    }

    internal sealed class SolutionLoaderAssemblyToken
    {
        internal static readonly SolutionLoaderAssemblyToken variableCount;
    }

    internal sealed class SolutionLoaderCommandProvider
    {
        internal static readonly SolutionLoaderCommandProvider variableCount;
    }

    internal sealed class SolutionLoaderDeploymentDesigner
    {
        protected internal static readonly SolutionLoaderDeploymentDesigner variableCount;
    }

    internal sealed class SolutionLoaderMemoryProvider
    {
        internal static readonly SolutionLoaderMemoryProvider variableCount;
    }

    internal sealed class SolutionManagerAssemblyToken
    {
        internal static readonly SolutionManagerAssemblyToken variableCount;
    }

    internal sealed class SolutionManagerCommandProvider
    {
        protected internal static readonly SolutionManagerCommandProvider variableCount;
    }

    internal sealed class SolutionManagerDeploymentDesigner
    {
        internal static readonly SolutionManagerDeploymentDesigner variableCount;
    }

    internal sealed class SolutionManagerMemoryProvider
    {
        internal static readonly SolutionManagerMemoryProvider variableCount;
    }

    internal sealed class SolutionManagerTextFileHelper
    {
        protected internal static readonly SolutionManagerTextFileHelper variableCount;
    }

    internal sealed class SolutionMemoryProvider
    {
        internal static readonly SolutionMemoryProvider variableCount;
    }

    internal sealed class SolutionOptionsAssemblyToken
    {
        protected internal static readonly SolutionOptionsAssemblyToken variableCount;
    }

    internal sealed class SolutionOptionsCommandProvider
    {
        internal static readonly SolutionOptionsCommandProvider variableCount;
    }

    internal sealed class SolutionOptionsDeploymentDesigner
    {
        internal static readonly SolutionOptionsDeploymentDesigner variableCount;
    }

    internal sealed class SolutionOptionsMemoryProvider
    {
        protected internal static readonly SolutionOptionsMemoryProvider variableCount;
    }

    internal sealed class SolutionProviderAssemblyToken
    {
        protected internal static readonly SolutionProviderAssemblyToken variableCount;
        /// <summary>
        /// Both fields stay null. A lookup that expects either field to hold a default instance of
        /// this type gets null instead.
        /// </summary>
        internal static readonly SolutionProviderAssemblyToken reason;
    }

    internal sealed class SolutionProviderCommandProvider
    {
        protected internal static readonly SolutionProviderCommandProvider variableCount;
        internal static readonly SolutionProviderCommandProvider reason;
    }

    internal sealed class SolutionProviderDeploymentDesigner
    {
        protected internal static readonly SolutionProviderDeploymentDesigner variableCount;
    }

    internal sealed class SolutionProviderMemoryProvider
    {
        internal static readonly SolutionProviderMemoryProvider variableCount;
    }

    internal sealed class SolutionProviderTextFileHelper
    {
        internal static readonly SolutionProviderTextFileHelper variableCount;
    }

    internal sealed class SolutionQueueAssemblyToken
    {
        internal static readonly SolutionQueueAssemblyToken variableCount;
    }

    internal sealed class SolutionQueueCommandProvider
    {
        internal static readonly SolutionQueueCommandProvider variableCount;
    }

    internal sealed class SolutionQueueDeploymentDesigner
    {
        internal static readonly SolutionQueueDeploymentDesigner variableCount;
    }

    internal sealed class SolutionQueueMemoryProvider
    {
        internal static readonly SolutionQueueMemoryProvider variableCount;
    }

    internal sealed class SolutionQueueTextFileHelper
    {
        internal static readonly SolutionQueueTextFileHelper variableCount;
    }

    internal sealed class SolutionResolverAssemblyToken
    {
        protected internal static readonly SolutionResolverAssemblyToken variableCount;
    }

    internal sealed class SolutionResolverCommandProvider
    {
        protected internal static readonly SolutionResolverCommandProvider variableCount;
    }

    internal sealed class SolutionResolverDeploymentDesigner
    {
        protected internal static readonly SolutionResolverDeploymentDesigner variableCount;
    }

    internal sealed class SolutionResolverMemoryProvider
    {
        internal static readonly SolutionResolverMemoryProvider variableCount;
    }

    internal sealed class SolutionResolverTextFileHelper
    {
        internal static readonly SolutionResolverTextFileHelper variableCount;
    }

    internal sealed class SolutionScopeAssemblyToken
    {
        internal static readonly SolutionScopeAssemblyToken variableCount;
    }

    internal sealed class SolutionScopeCommandProvider
    {
        protected internal static readonly SolutionScopeCommandProvider variableCount;
    }

    internal sealed class SolutionScopeDeploymentDesigner
    {
        protected internal static readonly SolutionScopeDeploymentDesigner variableCount;
        internal static readonly SolutionScopeDeploymentDesigner reason;
    }

    internal sealed class SolutionScopeMemoryProvider
    {
        internal static readonly SolutionScopeMemoryProvider variableCount;
    }

    internal sealed class SolutionSerializerAssemblyToken
    {
        internal static readonly SolutionSerializerAssemblyToken variableCount;
    }

    internal sealed class SolutionSerializerCommandProvider
    {
        protected internal static readonly SolutionSerializerCommandProvider variableCount;
        internal static readonly SolutionSerializerCommandProvider reason;
    }

    internal sealed class SolutionSerializerDeploymentDesigner
    {
        internal static readonly SolutionSerializerDeploymentDesigner variableCount;
    }

    internal sealed class SolutionSerializerMemoryProvider
    {
        protected internal static readonly SolutionSerializerMemoryProvider variableCount;
    }

    internal sealed class SolutionSerializerTextFileHelper
    {
        protected internal static readonly SolutionSerializerTextFileHelper variableCount;
    }

    internal sealed class SolutionServiceAssemblyToken
    {
        protected internal static readonly SolutionServiceAssemblyToken variableCount;
    }

    internal sealed class SolutionServiceCommandProvider
    {
        internal static readonly SolutionServiceCommandProvider variableCount;
    }

    internal sealed class SolutionServiceDeploymentDesigner
    {
        internal static readonly SolutionServiceDeploymentDesigner variableCount;
    }

    internal sealed class SolutionServiceMemoryProvider
    {
        internal static readonly SolutionServiceMemoryProvider variableCount;
    }

    internal sealed class SolutionSetAssemblyToken
    {
        internal static readonly SolutionSetAssemblyToken variableCount;
    }

    internal sealed class SolutionSetCommandProvider
    {
        protected internal static readonly SolutionSetCommandProvider variableCount;
    }

    internal sealed class SolutionSetDeploymentDesigner
    {
        internal static readonly SolutionSetDeploymentDesigner variableCount;
    }

    internal sealed class SolutionSetMemoryProvider
    {
        internal static readonly SolutionSetMemoryProvider variableCount;
    }

    internal sealed class SolutionSettingsAssemblyToken
    {
        internal static readonly SolutionSettingsAssemblyToken variableCount;
    }

    internal sealed class SolutionSettingsCommandProvider
    {
        protected internal static readonly SolutionSettingsCommandProvider variableCount;
    }

    internal sealed class SolutionSettingsDeploymentDesigner
    {
        internal static readonly SolutionSettingsDeploymentDesigner variableCount;
    }

    internal sealed class SolutionSettingsMemoryProvider
    {
        protected internal static readonly SolutionSettingsMemoryProvider variableCount;
    }

    internal sealed class SolutionSiteAssemblyToken
    {
        protected internal static readonly SolutionSiteAssemblyToken variableCount;
    }

    internal sealed class SolutionSiteCommandProvider
    {
        internal static readonly SolutionSiteCommandProvider variableCount;
    }

    internal sealed class SolutionSiteDeploymentDesigner
    {
        internal static readonly SolutionSiteDeploymentDesigner variableCount;
    }

    internal sealed class SolutionSiteMemoryProvider
    {
        internal static readonly SolutionSiteMemoryProvider variableCount;
    }

    internal sealed class SolutionSiteTextFileHelper
    {
        internal static readonly SolutionSiteTextFileHelper variableCount;
    }

    internal sealed class SolutionStackAssemblyToken
    {
        protected internal static readonly SolutionStackAssemblyToken variableCount;
    }

    internal sealed class SolutionStackCommandProvider
    {
        protected internal static readonly SolutionStackCommandProvider variableCount;
    }

    internal sealed class SolutionStackDeploymentDesigner
    {
        protected internal static readonly SolutionStackDeploymentDesigner variableCount;
    }

    internal sealed class SolutionStackMemoryProvider
    {
        protected internal static readonly SolutionStackMemoryProvider variableCount;
    }

    internal sealed class SolutionStackTextFileHelper
    {
        protected internal static readonly SolutionStackTextFileHelper variableCount;
        internal static readonly SolutionStackTextFileHelper reason;
    }

    internal sealed class SolutionStreamAssemblyToken
    {
        protected internal static readonly SolutionStreamAssemblyToken variableCount;
    }

    internal sealed class SolutionStreamCommandProvider
    {
        internal static readonly SolutionStreamCommandProvider variableCount;
    }

    internal sealed class SolutionStreamDeploymentDesigner
    {
        protected internal static readonly SolutionStreamDeploymentDesigner variableCount;
    }

    internal sealed class SolutionStreamMemoryProvider
    {
        internal static readonly SolutionStreamMemoryProvider variableCount;
    }

    internal sealed class SolutionTableAssemblyToken
    {
        internal static readonly SolutionTableAssemblyToken variableCount;
    }

    internal sealed class SolutionTableCommandProvider
    {
        protected internal static readonly SolutionTableCommandProvider variableCount;
    }

    internal sealed class SolutionTableDeploymentDesigner
    {
        protected internal static readonly SolutionTableDeploymentDesigner variableCount;
    }

    internal sealed class SolutionTableMemoryProvider
    {
        internal static readonly SolutionTableMemoryProvider variableCount;
    }

    internal sealed class SolutionTableTextFileHelper
    {
        protected internal static readonly SolutionTableTextFileHelper variableCount;
    }

    internal sealed class SolutionTokenAssemblyToken
    {
        protected internal static readonly SolutionTokenAssemblyToken variableCount;
    }

    internal sealed class SolutionTokenCommandProvider
    {
        protected internal static readonly SolutionTokenCommandProvider variableCount;
    }

    internal sealed class SolutionTokenDeploymentDesigner
    {
        internal static readonly SolutionTokenDeploymentDesigner variableCount;
    }

    internal sealed class SolutionTokenMemoryProvider
    {
        protected internal static readonly SolutionTokenMemoryProvider variableCount;
    }

    internal sealed class SolutionTokenTextFileHelper
    {
        protected internal static readonly SolutionTokenTextFileHelper variableCount;
    }

    internal sealed class SolutionTreeAssemblyToken
    {
        protected internal static readonly SolutionTreeAssemblyToken variableCount;
    }

    internal sealed class SolutionTreeCommandProvider
    {
        protected internal static readonly SolutionTreeCommandProvider variableCount;
    }

    internal sealed class SolutionTreeDeploymentDesigner
    {
        protected internal static readonly SolutionTreeDeploymentDesigner variableCount;
    }

    internal sealed class SolutionTreeMemoryProvider
    {
        protected internal static readonly SolutionTreeMemoryProvider variableCount;
    }

    internal sealed class SolutionTypeAssemblyToken
    {
        protected internal static readonly SolutionTypeAssemblyToken variableCount;
        internal static readonly SolutionTypeAssemblyToken reason;
    }

    internal sealed class SolutionTypeCommandProvider
    {
        protected internal static readonly SolutionTypeCommandProvider variableCount;
    }

    internal sealed class SolutionTypeDeploymentDesigner
    {
        internal static readonly SolutionTypeDeploymentDesigner variableCount;
    }

    internal sealed class SolutionTypeMemoryProvider
    {
        internal static readonly SolutionTypeMemoryProvider variableCount;
    }
    /// <summary>
    /// This type follows the same pattern as the rest: one static readonly slot of its own type
    /// that is never set, so it always reads as null.
    /// </summary>
    internal sealed class StoreAssemblyToken
    {
        protected internal static readonly StoreAssemblyToken variableCount;
    }

    internal sealed class StoreAttributeAssemblyToken
    {
        protected internal static readonly StoreAttributeAssemblyToken variableCount;
        internal static readonly StoreAttributeAssemblyToken reason;
    }

    internal sealed class StoreAttributeCommandProvider
    {
        protected internal static readonly StoreAttributeCommandProvider variableCount;
    }

    internal sealed class StoreAttributeDeploymentDesigner
    {
        internal static readonly StoreAttributeDeploymentDesigner variableCount;
    }

    internal sealed class StoreAttributeMemoryProvider
    {
        protected internal static readonly StoreAttributeMemoryProvider variableCount;
    }

    internal sealed class StoreCollectionAssemblyToken
    {
        protected internal static readonly StoreCollectionAssemblyToken variableCount;
    }

    internal sealed class StoreCollectionCommandProvider
    {
        protected internal static readonly StoreCollectionCommandProvider variableCount;
    }

    internal sealed class StoreCollectionDeploymentDesigner
    {
        internal static readonly StoreCollectionDeploymentDesigner variableCount;
    }

    internal sealed class StoreCollectionMemoryProvider
    {
        internal static readonly StoreCollectionMemoryProvider variableCount;
    }

    internal sealed class StoreCommandProvider
    {
        internal static readonly StoreCommandProvider variableCount;
    }

    internal sealed class StoreContextAssemblyToken
    {
        internal static readonly StoreContextAssemblyToken variableCount;
    }

    internal sealed class StoreContextCommandProvider
    {
        protected internal static readonly StoreContextCommandProvider variableCount;
    }

    internal sealed class StoreContextDeploymentDesigner
    {
        internal static readonly StoreContextDeploymentDesigner variableCount;
    }

    internal sealed class StoreContextMemoryProvider
    {
        protected internal static readonly StoreContextMemoryProvider variableCount;
    }

    internal sealed class StoreConverterAssemblyToken
    {
        protected internal static readonly StoreConverterAssemblyToken variableCount;
    }

    internal sealed class StoreConverterCommandProvider
    {
        internal static readonly StoreConverterCommandProvider variableCount;
    }

    internal sealed class StoreConverterDeploymentDesigner
    {
        internal static readonly StoreConverterDeploymentDesigner variableCount;
    }

    internal sealed class StoreConverterMemoryProvider
    {
        internal static readonly StoreConverterMemoryProvider variableCount;
    }

    internal sealed class StoreDeploymentDesigner
    {
        protected internal static readonly StoreDeploymentDesigner variableCount;
        /// <summary>
        /// The internal and protected internal modifiers are equivalent here because the class is
        /// sealed. Both fields remain null for the whole process lifetime.
        /// </summary>
        internal static readonly StoreDeploymentDesigner reason;
    }

    internal sealed class StoreDesignerAssemblyToken
    {
        internal static readonly StoreDesignerAssemblyToken variableCount;
    }

    internal sealed class StoreDesignerCommandProvider
    {
        internal static readonly StoreDesignerCommandProvider variableCount;
    }

    internal sealed class StoreDesignerDeploymentDesigner
    {
        protected internal static readonly StoreDesignerDeploymentDesigner variableCount;
    }

    internal sealed class StoreDesignerMemoryProvider
    {
        internal static readonly StoreDesignerMemoryProvider variableCount;
    }

    internal sealed class StoreDictionaryAssemblyToken
    {
        internal static readonly StoreDictionaryAssemblyToken variableCount;
    }

    internal sealed class StoreDictionaryCommandProvider
    {
        internal static readonly StoreDictionaryCommandProvider variableCount;
    }

    internal sealed class StoreDictionaryDeploymentDesigner
    {
        internal static readonly StoreDictionaryDeploymentDesigner variableCount;
    }

    internal sealed class StoreDictionaryMemoryProvider
    {
        internal static readonly StoreDictionaryMemoryProvider variableCount;
    }

    internal sealed class StoreEditorAssemblyToken
    {
        internal static readonly StoreEditorAssemblyToken variableCount;
    }

    internal sealed class StoreEditorCommandProvider
    {
        internal static readonly StoreEditorCommandProvider variableCount;
    }

    internal sealed class StoreEditorDeploymentDesigner
    {
        internal static readonly StoreEditorDeploymentDesigner variableCount;
    }

    internal sealed class StoreEditorMemoryProvider
    {
        internal static readonly StoreEditorMemoryProvider variableCount;
    }

    internal sealed class StoreEventArgsAssemblyToken
    {
        internal static readonly StoreEventArgsAssemblyToken variableCount;
    }

    internal sealed class StoreEventArgsCommandProvider
    {
        internal static readonly StoreEventArgsCommandProvider variableCount;
    }

    internal sealed class StoreEventArgsDeploymentDesigner
    {
        internal static readonly StoreEventArgsDeploymentDesigner variableCount;
    }

    internal sealed class StoreEventArgsMemoryProvider
    {
        internal static readonly StoreEventArgsMemoryProvider variableCount;
    }

    internal sealed class StoreFactoryAssemblyToken
    {
        internal static readonly StoreFactoryAssemblyToken variableCount;
    }

    internal sealed class StoreFactoryCommandProvider
    {
        internal static readonly StoreFactoryCommandProvider variableCount;
        /// <summary>
        /// Here the modifiers are in the opposite order from most pairs. Access is still
        /// assembly-wide for both fields, and both are null.
        /// </summary>
        protected internal static readonly StoreFactoryCommandProvider reason;
    }

    internal sealed class StoreFactoryDeploymentDesigner
    {
        protected internal static readonly StoreFactoryDeploymentDesigner variableCount;
    }

    internal sealed class StoreFactoryMemoryProvider
    {
        internal static readonly StoreFactoryMemoryProvider variableCount;
    }

    internal sealed class StoreFactoryTextFileHelper
    {
        internal static readonly StoreFactoryTextFileHelper variableCount;
    }

    internal sealed class StoreHelperAssemblyToken
    {
        internal static readonly StoreHelperAssemblyToken variableCount;
    }

    internal sealed class StoreHelperCommandProvider
    {
        internal static readonly StoreHelperCommandProvider variableCount;
    }

    internal sealed class StoreHelperDeploymentDesigner
    {
        internal static readonly StoreHelperDeploymentDesigner variableCount;
    }

    internal sealed class StoreHelperMemoryProvider
    {
        internal static readonly StoreHelperMemoryProvider variableCount;
    }

    internal sealed class StoreInfoAssemblyToken
    {
        protected internal static readonly StoreInfoAssemblyToken variableCount;
    }

    internal sealed class StoreInfoCommandProvider
    {
        protected internal static readonly StoreInfoCommandProvider variableCount;
    }

    internal sealed class StoreInfoDeploymentDesigner
    {
        internal static readonly StoreInfoDeploymentDesigner variableCount;
    }

    internal sealed class StoreInfoMemoryProvider
    {
        internal static readonly StoreInfoMemoryProvider variableCount;
    }

    internal sealed class StoreInfoTextFileHelper
    {
        internal static readonly StoreInfoTextFileHelper variableCount;
    }

    internal sealed class StoreInvokerAssemblyToken
    {
        internal static readonly StoreInvokerAssemblyToken variableCount;
    }

    internal sealed class StoreInvokerCommandProvider
    {
        protected internal static readonly StoreInvokerCommandProvider variableCount;
    }

    internal sealed class StoreInvokerDeploymentDesigner
    {
        internal static readonly StoreInvokerDeploymentDesigner variableCount;
    }

    internal sealed class StoreInvokerMemoryProvider
    {
        internal static readonly StoreInvokerMemoryProvider variableCount;
    }

    internal sealed class StoreLayoutAssemblyToken
    {
        protected internal static readonly StoreLayoutAssemblyToken variableCount;
    }

    internal sealed class StoreLayoutCommandProvider
    {
        internal static readonly StoreLayoutCommandProvider variableCount;
    }

    internal sealed class StoreLayoutDeploymentDesigner
    {
        internal static readonly StoreLayoutDeploymentDesigner variableCount;
    }

    internal sealed class StoreLayoutMemoryProvider
    {
        protected internal static readonly StoreLayoutMemoryProvider variableCount;
    }

    internal sealed class StoreListAssemblyToken
    {
        internal static readonly StoreListAssemblyToken variableCount;
    }

    internal sealed class StoreListCommandProvider
    {
        internal static readonly StoreListCommandProvider variableCount;
    }

    internal sealed class StoreListDeploymentDesigner
    {
        protected internal static readonly StoreListDeploymentDesigner variableCount;
    }

    internal sealed class StoreListMemoryProvider
    {
        internal static readonly StoreListMemoryProvider variableCount;
    }

    internal sealed class StoreListTextFileHelper
    {
        internal static readonly StoreListTextFileHelper variableCount;
    }

    internal sealed class StoreLoaderAssemblyToken
    {
        internal static readonly StoreLoaderAssemblyToken variableCount;
    }

    internal sealed class StoreLoaderCommandProvider
    {
        internal static readonly StoreLoaderCommandProvider variableCount;
    }

    internal sealed class StoreLoaderDeploymentDesigner
    {
        protected internal static readonly StoreLoaderDeploymentDesigner variableCount;
    }

    internal sealed class StoreLoaderMemoryProvider
    {
        protected internal static readonly StoreLoaderMemoryProvider variableCount;
    }

    internal sealed class StoreLoaderTextFileHelper
    {
        internal static readonly StoreLoaderTextFileHelper variableCount;
    }

    internal sealed class StoreManagerAssemblyToken
    {
        protected internal static readonly StoreManagerAssemblyToken variableCount;
    }

    internal sealed class StoreManagerCommandProvider
    {
        internal static readonly StoreManagerCommandProvider variableCount;
    }

    internal sealed class StoreManagerDeploymentDesigner
    {
        protected internal static readonly StoreManagerDeploymentDesigner variableCount;
    }

    internal sealed class StoreManagerMemoryProvider
    {
        internal static readonly StoreManagerMemoryProvider variableCount;
    }

    /// <summary>
    /// Despite the pattern of its neighbours, this class's field is typed as a list of Rhino Brep
    /// solids rather than as its own class. Code that treats every holder in this file alike must
    /// not assume the field's type matches the class.
    /// </summary>
    internal sealed class StoreManagerTextFileHelper
    {
        /// <summary>
        /// This field is neither readonly nor initialised, so it starts as null and any code in the
        /// assembly can replace the whole list at any time. Callers must assign a list before
        /// calling Add or iterating, or they get a NullReferenceException. Being static, one list
        /// is shared by every document and command in the host process. Anything stored here
        /// outlives a single command run until it is reassigned or cleared.
        /// </summary>
        internal static System.Collections.Generic.List<global::Rhino.Geometry.Brep> variableCount;
    }

    internal sealed class StoreMemoryProvider
    {
        internal static readonly StoreMemoryProvider variableCount;
    }

    internal sealed class StoreOptionsAssemblyToken
    {
        protected internal static readonly StoreOptionsAssemblyToken variableCount;
    }

    internal sealed class StoreOptionsCommandProvider
    {
        internal static readonly StoreOptionsCommandProvider variableCount;
    }

    internal sealed class StoreOptionsDeploymentDesigner
    {
        protected internal static readonly StoreOptionsDeploymentDesigner variableCount;
        internal static readonly StoreOptionsDeploymentDesigner reason;
    }

    internal sealed class StoreOptionsMemoryProvider
    {
        internal static readonly StoreOptionsMemoryProvider variableCount;
    }

    internal sealed class StoreProviderAssemblyToken
    {
        internal static readonly StoreProviderAssemblyToken variableCount;
    }

    internal sealed class StoreProviderCommandProvider
    {
        protected internal static readonly StoreProviderCommandProvider variableCount;
    }

    internal sealed class StoreProviderDeploymentDesigner
    {
        internal static readonly StoreProviderDeploymentDesigner variableCount;
    }

    internal sealed class StoreProviderMemoryProvider
    {
        internal static readonly StoreProviderMemoryProvider variableCount;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This class breaks the pattern of its neighbours: its field is typed as a structural framing
    /// system, not as the holder class itself. It is also writable, unlike almost every other field
    /// in this file.
    /// </summary>
    internal sealed class StoreProviderTextFileHelper
    {
        /// <summary>
        /// This is a mutable static slot, not readonly, so it starts as null until some code in the
        /// assembly assigns a framing system. Every reader must handle null. Because the field is
        /// static, a value set while one document is active is still visible after the user
        /// switches documents.
        /// </summary>
        internal static Structural_Objects.FramingSystem variableCount;
    }
#endif

    internal sealed class StoreQueueAssemblyToken
    {
        internal static readonly StoreQueueAssemblyToken variableCount;
    }

    internal sealed class StoreQueueCommandProvider
    {
        protected internal static readonly StoreQueueCommandProvider variableCount;
    }

    internal sealed class StoreQueueDeploymentDesigner
    {
        protected internal static readonly StoreQueueDeploymentDesigner variableCount;
    }

    internal sealed class StoreQueueMemoryProvider
    {
        internal static readonly StoreQueueMemoryProvider variableCount;
    }

    internal sealed class StoreQueueTextFileHelper
    {
        internal static readonly StoreQueueTextFileHelper variableCount;
    }

    internal sealed class StoreResolverAssemblyToken
    {
        protected internal static readonly StoreResolverAssemblyToken variableCount;
        /// <summary>
        /// Both static fields of this type are readonly with no initializer, so they stay null.
        /// Reflection over this class will find two fields, both null.
        /// </summary>
        internal static readonly StoreResolverAssemblyToken reason;
    }

    internal sealed class StoreResolverCommandProvider
    {
        internal static readonly StoreResolverCommandProvider variableCount;
    }

    internal sealed class StoreResolverDeploymentDesigner
    {
        protected internal static readonly StoreResolverDeploymentDesigner variableCount;
    }

    internal sealed class StoreResolverMemoryProvider
    {
        internal static readonly StoreResolverMemoryProvider variableCount;
    }

    internal sealed class StoreResolverTextFileHelper
    {
        internal static readonly StoreResolverTextFileHelper variableCount;
    }

    internal sealed class StoreScopeAssemblyToken
    {
        protected internal static readonly StoreScopeAssemblyToken variableCount;
    }

    internal sealed class StoreScopeCommandProvider
    {
        protected internal static readonly StoreScopeCommandProvider variableCount;
    }

    internal sealed class StoreScopeDeploymentDesigner
    {
        internal static readonly StoreScopeDeploymentDesigner variableCount;
    }

    internal sealed class StoreScopeMemoryProvider
    {
        protected internal static readonly StoreScopeMemoryProvider variableCount;
    }

    internal sealed class StoreScopeTextFileHelper
    {
        protected internal static readonly StoreScopeTextFileHelper variableCount;
    }

    internal sealed class StoreSerializerAssemblyToken
    {
        protected internal static readonly StoreSerializerAssemblyToken variableCount;
    }

    internal sealed class StoreSerializerCommandProvider
    {
        internal static readonly StoreSerializerCommandProvider variableCount;
        /// <summary>
        /// The first field is internal and the second protected internal. In a sealed class the
        /// difference has no effect, and both fields are always null.
        /// </summary>
        protected internal static readonly StoreSerializerCommandProvider reason;
    }

    internal sealed class StoreSerializerDeploymentDesigner
    {
        protected internal static readonly StoreSerializerDeploymentDesigner variableCount;
    }

    internal sealed class StoreSerializerMemoryProvider
    {
        internal static readonly StoreSerializerMemoryProvider variableCount;
    }

    internal sealed class StoreSerializerTextFileHelper
    {
        protected internal static readonly StoreSerializerTextFileHelper variableCount;
    }

    internal sealed class StoreServiceAssemblyToken
    {
        internal static readonly StoreServiceAssemblyToken variableCount;
    }

    internal sealed class StoreServiceCommandProvider
    {
        internal static readonly StoreServiceCommandProvider variableCount;
    }

    internal sealed class StoreServiceDeploymentDesigner
    {
        protected internal static readonly StoreServiceDeploymentDesigner variableCount;
    }

    internal sealed class StoreServiceMemoryProvider
    {
        protected internal static readonly StoreServiceMemoryProvider variableCount;
    }

    internal sealed class StoreServiceTextFileHelper
    {
        internal static readonly StoreServiceTextFileHelper variableCount;
    }

    internal sealed class StoreSetAssemblyToken
    {
        protected internal static readonly StoreSetAssemblyToken variableCount;
    }

    internal sealed class StoreSetCommandProvider
    {
        protected internal static readonly StoreSetCommandProvider variableCount;
    }

    internal sealed class StoreSetDeploymentDesigner
    {
        internal static readonly StoreSetDeploymentDesigner variableCount;
    }

    internal sealed class StoreSetMemoryProvider
    {
        internal static readonly StoreSetMemoryProvider variableCount;
    }

    internal sealed class StoreSettingsAssemblyToken
    {
        protected internal static readonly StoreSettingsAssemblyToken variableCount;
    }

    internal sealed class StoreSettingsCommandProvider
    {
        protected internal static readonly StoreSettingsCommandProvider variableCount;
        /// <summary>
        /// Both static fields here stay null for the life of the process because nothing in the
        /// class assigns them.
        /// </summary>
        internal static readonly StoreSettingsCommandProvider reason;
    }

    internal sealed class StoreSettingsDeploymentDesigner
    {
        internal static readonly StoreSettingsDeploymentDesigner variableCount;
    }

    internal sealed class StoreSettingsMemoryProvider
    {
        internal static readonly StoreSettingsMemoryProvider variableCount;
    }

    internal sealed class StoreSettingsTextFileHelper
    {
        internal static readonly StoreSettingsTextFileHelper variableCount;
    }

    internal sealed class StoreSiteAssemblyToken
    {
        protected internal static readonly StoreSiteAssemblyToken variableCount;
    }

    internal sealed class StoreSiteCommandProvider
    {
        internal static readonly StoreSiteCommandProvider variableCount;
    }

    internal sealed class StoreSiteDeploymentDesigner
    {
        internal static readonly StoreSiteDeploymentDesigner variableCount;
    }

    internal sealed class StoreSiteMemoryProvider
    {
        internal static readonly StoreSiteMemoryProvider variableCount;
    }

    internal sealed class StoreStackAssemblyToken
    {
        protected internal static readonly StoreStackAssemblyToken variableCount;
    }

    internal sealed class StoreStackCommandProvider
    {
        protected internal static readonly StoreStackCommandProvider variableCount;
    }

    internal sealed class StoreStackDeploymentDesigner
    {
        internal static readonly StoreStackDeploymentDesigner variableCount;
    }

    internal sealed class StoreStackMemoryProvider
    {
        /// <summary>
        /// Like the other readonly holders in this file, this field is null on every read because
        /// no initializer or static constructor sets it.
        /// </summary>
        internal static readonly StoreStackMemoryProvider variableCount;
    }
}
