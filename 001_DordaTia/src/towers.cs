namespace DordaTia
{
    /// <summary>
    /// Sealed holder whose only member is a static instance of its own type. The other holders in
    /// this file follow the same pattern unless noted.
    /// </summary>
    internal sealed class ComponentEditorToolbarDesigner
    {
        /// <summary>
        /// Because the class is sealed, protected internal grants no more access than internal. A
        /// static readonly field can only be assigned by an initializer or a static constructor of
        /// this class, and none is present, so the field keeps its default of null.
        /// </summary>
        protected internal static readonly ComponentEditorToolbarDesigner optionsID;
    }
    internal sealed class ComponentEmulatorTree
    {
        internal static readonly ComponentEmulatorTree optionsID;
    }
    internal sealed class ComponentEventArgsEmulatorTree
    {
        protected internal static readonly ComponentEventArgsEmulatorTree optionsID;
    }
    internal sealed class ComponentEventArgsPaneResolver
    {
        protected internal static readonly ComponentEventArgsPaneResolver optionsID;
    }
    internal sealed class ComponentEventArgsResourceQueue
    {
        protected internal static readonly ComponentEventArgsResourceQueue optionsID;
    }
    internal sealed class ComponentEventArgsTemplateOptions
    {
        protected internal static readonly ComponentEventArgsTemplateOptions optionsID;
    }
    internal sealed class ComponentEventArgsToolbarDesigner
    {
        protected internal static readonly ComponentEventArgsToolbarDesigner optionsID;
    }
    internal sealed class ComponentFactoryEmulatorTree
    {
        internal static readonly ComponentFactoryEmulatorTree optionsID;
    }
    internal sealed class ComponentFactoryPaneResolver
    {
        protected internal static readonly ComponentFactoryPaneResolver optionsID;
    }
    internal sealed class ComponentFactoryResourceQueue
    {
        protected internal static readonly ComponentFactoryResourceQueue optionsID;
    }
    internal sealed class ComponentFactoryTemplateOptions
    {
        internal static readonly ComponentFactoryTemplateOptions optionsID;
    }
    internal sealed class ComponentFactoryToolbarDesigner
    {
        internal static readonly ComponentFactoryToolbarDesigner optionsID;
    }
    internal sealed class ComponentHelperEmulatorTree
    {
        internal static readonly ComponentHelperEmulatorTree optionsID;
    }
    internal sealed class ComponentHelperPaneResolver
    {
        internal static readonly ComponentHelperPaneResolver optionsID;
    }
    internal sealed class ComponentHelperResourceQueue
    {
        internal static readonly ComponentHelperResourceQueue optionsID;
    }
    internal sealed class ComponentHelperTemplateOptions
    {
        protected internal static readonly ComponentHelperTemplateOptions optionsID;
    }
    internal sealed class ComponentInfoEmulatorTree
    {
        internal static readonly ComponentInfoEmulatorTree optionsID;
    }
    internal sealed class ComponentInfoPaneResolver
    {
        internal static readonly ComponentInfoPaneResolver optionsID;
    }
    internal sealed class ComponentInfoResourceQueue
    {
        internal static readonly ComponentInfoResourceQueue optionsID;
    }
    internal sealed class ComponentInfoTemplateOptions
    {
        protected internal static readonly ComponentInfoTemplateOptions optionsID;
        /// <summary>
        /// Second shared instance of the same type. It is also readonly with no initializer, so it
        /// stays null like optionsID. Code that compares the two fields sees them as equal
        /// references.
        /// </summary>
        internal static readonly ComponentInfoTemplateOptions messageCount;
    }
    internal sealed class ComponentInfoToolbarDesigner
    {
        protected internal static readonly ComponentInfoToolbarDesigner optionsID;
    }
    internal sealed class ComponentInvokerEmulatorTree
    {
        internal static readonly ComponentInvokerEmulatorTree optionsID;
    }
    internal sealed class ComponentInvokerPaneResolver
    {
        internal static readonly ComponentInvokerPaneResolver optionsID;
    }
    internal sealed class ComponentInvokerResourceQueue
    {
        internal static readonly ComponentInvokerResourceQueue optionsID;
    }
    internal sealed class ComponentInvokerTemplateOptions
    {
        internal static readonly ComponentInvokerTemplateOptions optionsID;
    }
    internal sealed class ComponentInvokerToolbarDesigner
    {
        internal static readonly ComponentInvokerToolbarDesigner optionsID;
    }
    internal sealed class ComponentLayoutEmulatorTree
    {
        internal static readonly ComponentLayoutEmulatorTree optionsID;
    }
    internal sealed class ComponentLayoutPaneResolver
    {
        protected internal static readonly ComponentLayoutPaneResolver optionsID;
    }
    internal sealed class ComponentLayoutResourceQueue
    {
        internal static readonly ComponentLayoutResourceQueue optionsID;
    }
    internal sealed class ComponentLayoutTemplateOptions
    {
        protected internal static readonly ComponentLayoutTemplateOptions optionsID;
    }
    internal sealed class ComponentLayoutToolbarDesigner
    {
        protected internal static readonly ComponentLayoutToolbarDesigner optionsID;
        /// <summary>
        /// Same pattern as the other paired holders. Both fields are readonly and default to null,
        /// and only this class could assign them during type initialization.
        /// </summary>
        internal static readonly ComponentLayoutToolbarDesigner messageCount;
    }
    internal sealed class ComponentListEmulatorTree
    {
        internal static readonly ComponentListEmulatorTree optionsID;
    }
    internal sealed class ComponentListPaneResolver
    {
        internal static readonly ComponentListPaneResolver optionsID;
    }
    internal sealed class ComponentListResourceQueue
    {
        internal static readonly ComponentListResourceQueue optionsID;
    }
    internal sealed class ComponentListTemplateOptions
    {
        protected internal static readonly ComponentListTemplateOptions optionsID;
        internal static readonly ComponentListTemplateOptions messageCount;
    }
    internal sealed class ComponentListToolbarDesigner
    {
        internal static readonly ComponentListToolbarDesigner optionsID;
    }
    internal sealed class ComponentLoaderEmulatorTree
    {
        protected internal static readonly ComponentLoaderEmulatorTree optionsID;
    }
    internal sealed class ComponentLoaderPaneResolver
    {
        internal static readonly ComponentLoaderPaneResolver optionsID;
    }
    internal sealed class ComponentLoaderResourceQueue
    {
        internal static readonly ComponentLoaderResourceQueue optionsID;
    }
    internal sealed class ComponentLoaderTemplateOptions
    {
        internal static readonly ComponentLoaderTemplateOptions optionsID;
    }
    internal sealed class ComponentLoaderToolbarDesigner
    {
        internal static readonly ComponentLoaderToolbarDesigner optionsID;
    }
    internal sealed class ComponentManagerEmulatorTree
    {
        protected internal static readonly ComponentManagerEmulatorTree optionsID;
    }
    internal sealed class ComponentManagerPaneResolver
    {
        internal static readonly ComponentManagerPaneResolver optionsID;
    }
    internal sealed class ComponentManagerResourceQueue
    {
        protected internal static readonly ComponentManagerResourceQueue optionsID;
    }
    internal sealed class ComponentManagerTemplateOptions
    {
        internal static readonly ComponentManagerTemplateOptions optionsID;
        protected internal static readonly ComponentManagerTemplateOptions messageCount;
    }
    internal sealed class ComponentManagerToolbarDesigner
    {
        internal static readonly ComponentManagerToolbarDesigner optionsID;
    }
    internal sealed class ComponentOptionsEmulatorTree
    {
        protected internal static readonly ComponentOptionsEmulatorTree optionsID;
    }
    internal sealed class ComponentOptionsPaneResolver
    {
        protected internal static readonly ComponentOptionsPaneResolver optionsID;
    }
    internal sealed class ComponentOptionsResourceQueue
    {
        internal static readonly ComponentOptionsResourceQueue optionsID;
        protected internal static readonly ComponentOptionsResourceQueue messageCount;
    }
    internal sealed class ComponentOptionsTemplateOptions
    {
        protected internal static readonly ComponentOptionsTemplateOptions optionsID;
    }
    internal sealed class ComponentOptionsToolbarDesigner
    {
        internal static readonly ComponentOptionsToolbarDesigner optionsID;
    }
    /// <summary>
    /// Holder without a middle word in its name. It follows the same single readonly static
    /// instance rule as the rest.
    /// </summary>
    internal sealed class ComponentPaneResolver
    {
        internal static readonly ComponentPaneResolver optionsID;
    }
    internal sealed class ComponentProviderEmulatorTree
    {
        protected internal static readonly ComponentProviderEmulatorTree optionsID;
    }
    internal sealed class ComponentProviderPaneResolver
    {
        internal static readonly ComponentProviderPaneResolver optionsID;
    }
    internal sealed class ComponentProviderResourceQueue
    {
        internal static readonly ComponentProviderResourceQueue optionsID;
    }
    internal sealed class ComponentProviderTemplateOptions
    {
        internal static readonly ComponentProviderTemplateOptions optionsID;
        protected internal static readonly ComponentProviderTemplateOptions messageCount;
    }
    internal sealed class ComponentProviderToolbarDesigner
    {
        protected internal static readonly ComponentProviderToolbarDesigner optionsID;
    }
    internal sealed class ComponentQueueEmulatorTree
    {
        protected internal static readonly ComponentQueueEmulatorTree optionsID;
        internal static readonly ComponentQueueEmulatorTree messageCount;
    }
    internal sealed class ComponentQueuePaneResolver
    {
        protected internal static readonly ComponentQueuePaneResolver optionsID;
    }
    internal sealed class ComponentQueueResourceQueue
    {
        internal static readonly ComponentQueueResourceQueue optionsID;
    }
    internal sealed class ComponentQueueTemplateOptions
    {
        internal static readonly ComponentQueueTemplateOptions optionsID;
    }
    internal sealed class ComponentQueueToolbarDesigner
    {
        internal static readonly ComponentQueueToolbarDesigner optionsID;
    }
    internal sealed class ComponentResolverEmulatorTree
    {
        internal static readonly ComponentResolverEmulatorTree optionsID;
    }
    internal sealed class ComponentResolverPaneResolver
    {
        internal static readonly ComponentResolverPaneResolver optionsID;
    }
    internal sealed class ComponentResolverResourceQueue
    {
        protected internal static readonly ComponentResolverResourceQueue optionsID;
    }
    internal sealed class ComponentResolverTemplateOptions
    {
        internal static readonly ComponentResolverTemplateOptions optionsID;
    }
    internal sealed class ComponentResolverToolbarDesigner
    {
        internal static readonly ComponentResolverToolbarDesigner optionsID;
    }
    internal sealed class ComponentResourceQueue
    {
        protected internal static readonly ComponentResourceQueue optionsID;
    }
    internal sealed class ComponentScopeEmulatorTree
    {
        protected internal static readonly ComponentScopeEmulatorTree optionsID;
    }
    internal sealed class ComponentScopePaneResolver
    {
        internal static readonly ComponentScopePaneResolver optionsID;
    }
    internal sealed class ComponentScopeResourceQueue
    {
        internal static readonly ComponentScopeResourceQueue optionsID;
    }
    internal sealed class ComponentScopeTemplateOptions
    {
        protected internal static readonly ComponentScopeTemplateOptions optionsID;
        internal static readonly ComponentScopeTemplateOptions messageCount;
    }
    internal sealed class ComponentScopeToolbarDesigner
    {
        internal static readonly ComponentScopeToolbarDesigner optionsID;
    }
    internal sealed class ComponentSerializerEmulatorTree
    {
        internal static readonly ComponentSerializerEmulatorTree optionsID;
    }
    internal sealed class ComponentSerializerPaneResolver
    {
        protected internal static readonly ComponentSerializerPaneResolver optionsID;
    }
    internal sealed class ComponentSerializerResourceQueue
    {
        protected internal static readonly ComponentSerializerResourceQueue optionsID;
    }
    internal sealed class ComponentSerializerTemplateOptions
    {
        internal static readonly ComponentSerializerTemplateOptions optionsID;
        protected internal static readonly ComponentSerializerTemplateOptions messageCount;
    }
    internal sealed class ComponentSerializerToolbarDesigner
    {
        internal static readonly ComponentSerializerToolbarDesigner optionsID;
    }
    internal sealed class ComponentServiceEmulatorTree
    {
        protected internal static readonly ComponentServiceEmulatorTree optionsID;
        internal static readonly ComponentServiceEmulatorTree messageCount;
    }
    internal sealed class ComponentServiceResourceQueue
    {
        protected internal static readonly ComponentServiceResourceQueue optionsID;
        internal static readonly ComponentServiceResourceQueue messageCount;
    }
    internal sealed class ComponentServiceTemplateOptions
    {
        internal static readonly ComponentServiceTemplateOptions optionsID;
    }
    internal sealed class ComponentServiceToolbarDesigner
    {
        internal static readonly ComponentServiceToolbarDesigner optionsID;
    }
    internal sealed class ComponentSetEmulatorTree
    {
        protected internal static readonly ComponentSetEmulatorTree optionsID;
    }
    internal sealed class ComponentSetPaneResolver
    {
        protected internal static readonly ComponentSetPaneResolver optionsID;
    }
    internal sealed class ComponentSetResourceQueue
    {
        protected internal static readonly ComponentSetResourceQueue optionsID;
    }
    internal sealed class ComponentSetTemplateOptions
    {
        protected internal static readonly ComponentSetTemplateOptions optionsID;
    }
    internal sealed class ComponentSetToolbarDesigner
    {
        internal static readonly ComponentSetToolbarDesigner optionsID;
    }
    internal sealed class ComponentSettingsEmulatorTree
    {
        internal static readonly ComponentSettingsEmulatorTree optionsID;
    }
    internal sealed class ComponentSettingsPaneResolver
    {
        internal static readonly ComponentSettingsPaneResolver optionsID;
    }
    internal sealed class ComponentSettingsResourceQueue
    {
        protected internal static readonly ComponentSettingsResourceQueue optionsID;
        internal static readonly ComponentSettingsResourceQueue messageCount;
    }
    internal sealed class ComponentSettingsTemplateOptions
    {
        internal static readonly ComponentSettingsTemplateOptions optionsID;
    }
    internal sealed class ComponentSettingsToolbarDesigner
    {
        internal static readonly ComponentSettingsToolbarDesigner optionsID;
    }
    internal sealed class ComponentSiteEmulatorTree
    {
        internal static readonly ComponentSiteEmulatorTree optionsID;
    }
    internal sealed class ComponentSitePaneResolver
    {
        protected internal static readonly ComponentSitePaneResolver optionsID;
    }
    internal sealed class ComponentSiteResourceQueue
    {
        internal static readonly ComponentSiteResourceQueue optionsID;
    }
    internal sealed class ComponentSiteTemplateOptions
    {
        protected internal static readonly ComponentSiteTemplateOptions optionsID;
    }
    internal sealed class ComponentSiteToolbarDesigner
    {
        internal static readonly ComponentSiteToolbarDesigner optionsID;
    }
    internal sealed class ComponentStackEmulatorTree
    {
        internal static readonly ComponentStackEmulatorTree optionsID;
    }
    internal sealed class ComponentStackPaneResolver
    {
        protected internal static readonly ComponentStackPaneResolver optionsID;
    }
    internal sealed class ComponentStackResourceQueue
    {
        internal static readonly ComponentStackResourceQueue optionsID;
    }
    internal sealed class ComponentStackTemplateOptions
    {
        protected internal static readonly ComponentStackTemplateOptions optionsID;
    }
    internal sealed class ComponentStackToolbarDesigner
    {
        internal static readonly ComponentStackToolbarDesigner optionsID;
    }
    internal sealed class ComponentStreamEmulatorTree
    {
        internal static readonly ComponentStreamEmulatorTree optionsID;
    }
    internal sealed class ComponentStreamPaneResolver
    {
        internal static readonly ComponentStreamPaneResolver optionsID;
        /// <summary>
        /// The protected internal on this second field matches internal here, since a sealed class
        /// admits no derived types.
        /// </summary>
        protected internal static readonly ComponentStreamPaneResolver messageCount;
    }
    internal sealed class ComponentStreamResourceQueue
    {
        internal static readonly ComponentStreamResourceQueue optionsID;
    }
    internal sealed class ComponentStreamTemplateOptions
    {
        internal static readonly ComponentStreamTemplateOptions optionsID;
    }
    internal sealed class ComponentStreamToolbarDesigner
    {
        internal static readonly ComponentStreamToolbarDesigner optionsID;
    }
    internal sealed class ComponentTableEmulatorTree
    {
        protected internal static readonly ComponentTableEmulatorTree optionsID;
    }
#if UNDEFINED_TYPES
    internal sealed class ComponentTablePaneResolver
    {
        /// <summary>
        /// Shared map from identifier to curve intersection results. It has no initializer, so it
        /// stays null until something assigns it, and a lookup before then throws
        /// NullReferenceException. It is not readonly, so any code in the assembly can replace the
        /// whole map; holders of the old reference keep reading the old contents. Dictionary is not
        /// thread-safe. Writes from a background job while the UI thread reads can corrupt it
        /// unless every access takes the same lock. The indexer getter throws KeyNotFoundException
        /// for an absent key; TryGetValue avoids that. Add throws ArgumentException for a duplicate
        /// key, while assigning through the indexer overwrites it silently. Guid.Empty is a valid
        /// key like any other, so a default identifier lands in one shared slot.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<System.Guid, Utility_classes.Graphs.CurveIntersections> optionsID;
    }
#endif
    internal sealed class ComponentTableResourceQueue
    {
        protected internal static readonly ComponentTableResourceQueue optionsID;
    }
    internal sealed class ComponentTableTemplateOptions
    {
        internal static readonly ComponentTableTemplateOptions optionsID;
    }
    internal sealed class ComponentTableToolbarDesigner
    {
        protected internal static readonly ComponentTableToolbarDesigner optionsID;
    }
    internal sealed class ComponentTemplateOptions
    {
        internal static readonly ComponentTemplateOptions optionsID;
    }
    internal sealed class ComponentTokenEmulatorTree
    {
        protected internal static readonly ComponentTokenEmulatorTree optionsID;
    }
    internal sealed class ComponentTokenPaneResolver
    {
        internal static readonly ComponentTokenPaneResolver optionsID;
    }
    internal sealed class ComponentTokenResourceQueue
    {
        protected internal static readonly ComponentTokenResourceQueue optionsID;
    }
    internal sealed class ComponentTokenTemplateOptions
    {
        protected internal static readonly ComponentTokenTemplateOptions optionsID;
    }
    internal sealed class ComponentTokenToolbarDesigner
    {
        internal static readonly ComponentTokenToolbarDesigner optionsID;
    }
    internal sealed class ComponentToolbarDesigner
    {
        protected internal static readonly ComponentToolbarDesigner optionsID;
    }
    internal sealed class ComponentTreeEmulatorTree
    {
        internal static readonly ComponentTreeEmulatorTree optionsID;
    }
    internal sealed class ComponentTreePaneResolver
    {
        protected internal static readonly ComponentTreePaneResolver optionsID;
    }
    internal sealed class ComponentTreeResourceQueue
    {
        internal static readonly ComponentTreeResourceQueue optionsID;
    }
    internal sealed class ComponentTreeTemplateOptions
    {
        protected internal static readonly ComponentTreeTemplateOptions optionsID;
        internal static readonly ComponentTreeTemplateOptions messageCount;
    }
    internal sealed class ComponentTreeToolbarDesigner
    {
        internal static readonly ComponentTreeToolbarDesigner optionsID;
    }
    internal sealed class ComponentTypeEmulatorTree
    {
        internal static readonly ComponentTypeEmulatorTree optionsID;
    }
    internal sealed class ComponentTypePaneResolver
    {
        internal static readonly ComponentTypePaneResolver optionsID;
    }
    internal sealed class ComponentTypeResourceQueue
    {
        protected internal static readonly ComponentTypeResourceQueue optionsID;
    }
    internal sealed class ComponentTypeTemplateOptions
    {
        internal static readonly ComponentTypeTemplateOptions optionsID;
    }
    internal sealed class ComponentTypeToolbarDesigner
    {
        protected internal static readonly ComponentTypeToolbarDesigner optionsID;
    }
    internal sealed class ConditionAttributeEmulatorTree
    {
        internal static readonly ConditionAttributeEmulatorTree optionsID;
    }
    internal sealed class ConditionAttributePaneResolver
    {
        internal static readonly ConditionAttributePaneResolver optionsID;
    }
    internal sealed class ConditionAttributeResourceQueue
    {
        protected internal static readonly ConditionAttributeResourceQueue optionsID;
    }
    internal sealed class ConditionAttributeTemplateOptions
    {
        internal static readonly ConditionAttributeTemplateOptions optionsID;
    }
    internal sealed class ConditionAttributeToolbarDesigner
    {
        internal static readonly ConditionAttributeToolbarDesigner optionsID;
    }
    internal sealed class ConditionCollectionEmulatorTree
    {
        internal static readonly ConditionCollectionEmulatorTree optionsID;
    }
    internal sealed class ConditionCollectionPaneResolver
    {
        protected internal static readonly ConditionCollectionPaneResolver optionsID;
    }
    internal sealed class ConditionCollectionResourceQueue
    {
        internal static readonly ConditionCollectionResourceQueue optionsID;
    }
    internal sealed class ConditionCollectionTemplateOptions
    {
        internal static readonly ConditionCollectionTemplateOptions optionsID;
    }
    internal sealed class ConditionCollectionToolbarDesigner
    {
        internal static readonly ConditionCollectionToolbarDesigner optionsID;
    }
    internal sealed class ConditionContextEmulatorTree
    {
        protected internal static readonly ConditionContextEmulatorTree optionsID;
    }
    internal sealed class ConditionContextResourceQueue
    {
        protected internal static readonly ConditionContextResourceQueue optionsID;
    }
    internal sealed class ConditionContextTemplateOptions
    {
        protected internal static readonly ConditionContextTemplateOptions optionsID;
    }
    internal sealed class ConditionContextToolbarDesigner
    {
        internal static readonly ConditionContextToolbarDesigner optionsID;
    }
    internal sealed class ConditionConverterEmulatorTree
    {
        internal static readonly ConditionConverterEmulatorTree optionsID;
        protected internal static readonly ConditionConverterEmulatorTree messageCount;
    }
    internal sealed class ConditionConverterPaneResolver
    {
        internal static readonly ConditionConverterPaneResolver optionsID;
    }
    internal sealed class ConditionConverterResourceQueue
    {
        internal static readonly ConditionConverterResourceQueue optionsID;
    }
    internal sealed class ConditionConverterTemplateOptions
    {
        internal static readonly ConditionConverterTemplateOptions optionsID;
    }
    internal sealed class ConditionConverterToolbarDesigner
    {
        internal static readonly ConditionConverterToolbarDesigner optionsID;
    }
    internal sealed class ConditionDesignerEmulatorTree
    {
        internal static readonly ConditionDesignerEmulatorTree optionsID;
    }
    internal sealed class ConditionDesignerPaneResolver
    {
        internal static readonly ConditionDesignerPaneResolver optionsID;
    }
    internal sealed class ConditionDesignerResourceQueue
    {
        protected internal static readonly ConditionDesignerResourceQueue optionsID;
    }
    internal sealed class ConditionDesignerTemplateOptions
    {
        internal static readonly ConditionDesignerTemplateOptions optionsID;
    }
    internal sealed class ConditionDesignerToolbarDesigner
    {
        internal static readonly ConditionDesignerToolbarDesigner optionsID;
    }
    internal sealed class ConditionDictionaryEmulatorTree
    {
        internal static readonly ConditionDictionaryEmulatorTree optionsID;
    }
    internal sealed class ConditionDictionaryPaneResolver
    {
        protected internal static readonly ConditionDictionaryPaneResolver optionsID;
    }
    internal sealed class ConditionDictionaryResourceQueue
    {
        internal static readonly ConditionDictionaryResourceQueue optionsID;
    }
    internal sealed class ConditionDictionaryTemplateOptions
    {
        protected internal static readonly ConditionDictionaryTemplateOptions optionsID;
    }
    internal sealed class ConditionDictionaryToolbarDesigner
    {
        internal static readonly ConditionDictionaryToolbarDesigner optionsID;
    }
    internal sealed class ConditionEditorEmulatorTree
    {
        internal static readonly ConditionEditorEmulatorTree optionsID;
    }
    internal sealed class ConditionEditorPaneResolver
    {
        internal static readonly ConditionEditorPaneResolver optionsID;
    }
    internal sealed class ConditionEditorResourceQueue
    {
        protected internal static readonly ConditionEditorResourceQueue optionsID;
    }
    internal sealed class ConditionEditorTemplateOptions
    {
        internal static readonly ConditionEditorTemplateOptions optionsID;
    }
    internal sealed class ConditionEditorToolbarDesigner
    {
        protected internal static readonly ConditionEditorToolbarDesigner optionsID;
    }
    internal sealed class ConditionEmulatorTree
    {
        protected internal static readonly ConditionEmulatorTree optionsID;
    }
    internal sealed class ConditionEventArgsEmulatorTree
    {
        protected internal static readonly ConditionEventArgsEmulatorTree optionsID;
    }
    internal sealed class ConditionEventArgsPaneResolver
    {
        protected internal static readonly ConditionEventArgsPaneResolver optionsID;
    }
    internal sealed class ConditionEventArgsResourceQueue
    {
        internal static readonly ConditionEventArgsResourceQueue optionsID;
    }
    internal sealed class ConditionEventArgsTemplateOptions
    {
        protected internal static readonly ConditionEventArgsTemplateOptions optionsID;
        internal static readonly ConditionEventArgsTemplateOptions messageCount;
    }
    internal sealed class ConditionEventArgsToolbarDesigner
    {
        protected internal static readonly ConditionEventArgsToolbarDesigner optionsID;
    }
    internal sealed class ConditionFactoryEmulatorTree
    {
        protected internal static readonly ConditionFactoryEmulatorTree optionsID;
        internal static readonly ConditionFactoryEmulatorTree messageCount;
    }
    internal sealed class ConditionFactoryPaneResolver
    {
        internal static readonly ConditionFactoryPaneResolver optionsID;
    }
    internal sealed class ConditionFactoryResourceQueue
    {
        internal static readonly ConditionFactoryResourceQueue optionsID;
    }
    internal sealed class ConditionFactoryTemplateOptions
    {
        protected internal static readonly ConditionFactoryTemplateOptions optionsID;
        internal static readonly ConditionFactoryTemplateOptions messageCount;
    }
    internal sealed class ConditionFactoryToolbarDesigner
    {
        internal static readonly ConditionFactoryToolbarDesigner optionsID;
    }
    internal sealed class ConditionHelperEmulatorTree
    {
        internal static readonly ConditionHelperEmulatorTree optionsID;
    }
    internal sealed class ConditionHelperPaneResolver
    {
        internal static readonly ConditionHelperPaneResolver optionsID;
    }
    internal sealed class ConditionHelperResourceQueue
    {
        internal static readonly ConditionHelperResourceQueue optionsID;
    }
    internal sealed class ConditionHelperTemplateOptions
    {
        protected internal static readonly ConditionHelperTemplateOptions optionsID;
    }
    internal sealed class ConditionHelperToolbarDesigner
    {
        protected internal static readonly ConditionHelperToolbarDesigner optionsID;
    }
    internal sealed class ConditionInfoEmulatorTree
    {
        internal static readonly ConditionInfoEmulatorTree optionsID;
    }
    internal sealed class ConditionInfoPaneResolver
    {
        protected internal static readonly ConditionInfoPaneResolver optionsID;
    }
    internal sealed class ConditionInfoResourceQueue
    {
        internal static readonly ConditionInfoResourceQueue optionsID;
    }
    internal sealed class ConditionInfoTemplateOptions
    {
        protected internal static readonly ConditionInfoTemplateOptions optionsID;
    }
    internal sealed class ConditionInfoToolbarDesigner
    {
        protected internal static readonly ConditionInfoToolbarDesigner optionsID;
    }
    internal sealed class ConditionInvokerEmulatorTree
    {
        internal static readonly ConditionInvokerEmulatorTree optionsID;
    }
    internal sealed class ConditionInvokerPaneResolver
    {
        internal static readonly ConditionInvokerPaneResolver optionsID;
    }
    internal sealed class ConditionInvokerResourceQueue
    {
        protected internal static readonly ConditionInvokerResourceQueue optionsID;
    }
    internal sealed class ConditionInvokerTemplateOptions
    {
        protected internal static readonly ConditionInvokerTemplateOptions optionsID;
        internal static readonly ConditionInvokerTemplateOptions messageCount;
    }
    internal sealed class ConditionInvokerToolbarDesigner
    {
        internal static readonly ConditionInvokerToolbarDesigner optionsID;
    }
    internal sealed class ConditionLayoutEmulatorTree
    {
        internal static readonly ConditionLayoutEmulatorTree optionsID;
    }
#if UNDEFINED_TYPES
    internal sealed class ConditionLayoutPaneResolver
    {
        /// <summary>
        /// Current structural object, held in one static slot. There is one value per process, so
        /// every open document and command sees the same object, and setting it for one replaces it
        /// for all. It starts null and nothing here resets it, so readers must handle null both
        /// before the first assignment and after any code clears it. The field holds a reference,
        /// so changes made through it are visible to every reader without reassigning it.
        /// </summary>
        internal static Structural_Objects.GenericObject optionsID;
    }
#endif
    internal sealed class ConditionLayoutResourceQueue
    {
        internal static readonly ConditionLayoutResourceQueue optionsID;
    }
    internal sealed class ConditionLayoutTemplateOptions
    {
        internal static readonly ConditionLayoutTemplateOptions optionsID;
    }
    internal sealed class ConditionLayoutToolbarDesigner
    {
        internal static readonly ConditionLayoutToolbarDesigner optionsID;
    }
    internal sealed class ConditionListEmulatorTree
    {
        internal static readonly ConditionListEmulatorTree optionsID;
    }
    internal sealed class ConditionListPaneResolver
    {
        protected internal static readonly ConditionListPaneResolver optionsID;
    }
    internal sealed class ConditionListResourceQueue
    {
        protected internal static readonly ConditionListResourceQueue optionsID;
    }
    internal sealed class ConditionListTemplateOptions
    {
        protected internal static readonly ConditionListTemplateOptions optionsID;
    }
    internal sealed class ConditionListToolbarDesigner
    {
        internal static readonly ConditionListToolbarDesigner optionsID;
    }
    internal sealed class ConditionLoaderEmulatorTree
    {
        internal static readonly ConditionLoaderEmulatorTree optionsID;
    }
    internal sealed class ConditionLoaderPaneResolver
    {
        internal static readonly ConditionLoaderPaneResolver optionsID;
    }
    internal sealed class ConditionLoaderResourceQueue
    {
        internal static readonly ConditionLoaderResourceQueue optionsID;
    }
    internal sealed class ConditionLoaderTemplateOptions
    {
        internal static readonly ConditionLoaderTemplateOptions optionsID;
    }
    internal sealed class ConditionLoaderToolbarDesigner
    {
        internal static readonly ConditionLoaderToolbarDesigner optionsID;
    }
    internal sealed class ConditionManagerEmulatorTree
    {
        protected internal static readonly ConditionManagerEmulatorTree optionsID;
    }
    internal sealed class ConditionManagerPaneResolver
    {
        protected internal static readonly ConditionManagerPaneResolver optionsID;
    }
    internal sealed class ConditionManagerResourceQueue
    {
        protected internal static readonly ConditionManagerResourceQueue optionsID;
    }
    internal sealed class ConditionManagerTemplateOptions
    {
        internal static readonly ConditionManagerTemplateOptions optionsID;
    }
    internal sealed class ConditionManagerToolbarDesigner
    {
        protected internal static readonly ConditionManagerToolbarDesigner optionsID;
    }
    internal sealed class ConditionOptionsEmulatorTree
    {
        internal static readonly ConditionOptionsEmulatorTree optionsID;
    }
    internal sealed class ConditionOptionsPaneResolver
    {
        protected internal static readonly ConditionOptionsPaneResolver optionsID;
    }
    internal sealed class ConditionOptionsResourceQueue
    {
        internal static readonly ConditionOptionsResourceQueue optionsID;
    }
    internal sealed class ConditionOptionsTemplateOptions
    {
        protected internal static readonly ConditionOptionsTemplateOptions optionsID;
    }
    internal sealed class ConditionOptionsToolbarDesigner
    {
        protected internal static readonly ConditionOptionsToolbarDesigner optionsID;
        internal static readonly ConditionOptionsToolbarDesigner messageCount;
    }
    internal sealed class ConditionProviderEmulatorTree
    {
        internal static readonly ConditionProviderEmulatorTree optionsID;
    }
    internal sealed class ConditionProviderPaneResolver
    {
        /// <summary>
        /// Shared worker for long-running jobs. It is null until assigned. Calling RunWorkerAsync
        /// while IsBusy is true throws InvalidOperationException, so check IsBusy or wait for
        /// RunWorkerCompleted before starting again. ReportProgress throws unless
        /// WorkerReportsProgress is set, and CancelAsync throws unless WorkerSupportsCancellation
        /// is set. ProgressChanged and RunWorkerCompleted are raised on the synchronization context
        /// captured when the job starts. Starting it from the Windows Forms UI thread lets those
        /// handlers touch controls, but DoWork runs on a pool thread and must not. An exception in
        /// DoWork does not propagate; it arrives in RunWorkerCompletedEventArgs.Error, and reading
        /// Result then rethrows it. Replacing the field while a job runs leaves the old worker
        /// running with its handlers still attached.
        /// </summary>
        internal static System.ComponentModel.BackgroundWorker optionsID;
    }
    internal sealed class ConditionProviderResourceQueue
    {
        protected internal static readonly ConditionProviderResourceQueue optionsID;
    }
    internal sealed class ConditionProviderTemplateOptions
    {
        protected internal static readonly ConditionProviderTemplateOptions optionsID;
    }
    internal sealed class ConditionProviderToolbarDesigner
    {
        protected internal static readonly ConditionProviderToolbarDesigner optionsID;
    }
    internal sealed class ConditionQueueEmulatorTree
    {
        protected internal static readonly ConditionQueueEmulatorTree optionsID;
        internal static readonly ConditionQueueEmulatorTree messageCount;
    }
    internal sealed class ConditionQueuePaneResolver
    {
        internal static readonly ConditionQueuePaneResolver optionsID;
    }
    internal sealed class ConditionQueueResourceQueue
    {
        protected internal static readonly ConditionQueueResourceQueue optionsID;
    }
    internal sealed class ConditionQueueTemplateOptions
    {
        internal static readonly ConditionQueueTemplateOptions optionsID;
        protected internal static readonly ConditionQueueTemplateOptions messageCount;
    }
    internal sealed class ConditionQueueToolbarDesigner
    {
        protected internal static readonly ConditionQueueToolbarDesigner optionsID;
    }
    internal sealed class ConditionResolverEmulatorTree
    {
        internal static readonly ConditionResolverEmulatorTree optionsID;
    }
    internal sealed class ConditionResolverPaneResolver
    {
        internal static readonly ConditionResolverPaneResolver optionsID;
    }
    internal sealed class ConditionResolverResourceQueue
    {
        protected internal static readonly ConditionResolverResourceQueue optionsID;
    }
    internal sealed class ConditionResolverTemplateOptions
    {
        protected internal static readonly ConditionResolverTemplateOptions optionsID;
    }
    internal sealed class ConditionResolverToolbarDesigner
    {
        protected internal static readonly ConditionResolverToolbarDesigner optionsID;
    }
    internal sealed class ConditionResourceQueue
    {
        internal static readonly ConditionResourceQueue optionsID;
    }
    internal sealed class ConditionScopeEmulatorTree
    {
        internal static readonly ConditionScopeEmulatorTree optionsID;
    }
    internal sealed class ConditionScopePaneResolver
    {
        internal static readonly ConditionScopePaneResolver optionsID;
    }
    internal sealed class ConditionScopeResourceQueue
    {
        internal static readonly ConditionScopeResourceQueue optionsID;
    }
    internal sealed class ConditionScopeTemplateOptions
    {
        internal static readonly ConditionScopeTemplateOptions optionsID;
    }
}
