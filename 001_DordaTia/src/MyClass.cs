namespace DordaTia
{
/// <summary>
/// This is one of many sealed holder types that each expose a static field of their own type. None
/// declares a constructor, so the compiler supplies a public parameterless one, and none has
/// instance members.
/// </summary>
internal sealed class BuilderDictionaryTemplateOptions 
{
   /// <summary>
   /// A static readonly field with no initializer can only be set by an initializer or a static
   /// constructor of this same class. This class has neither, so the field stays null for the life
   /// of the process.
   /// </summary>
   protected internal static readonly BuilderDictionaryTemplateOptions optionsID;
}

internal sealed class BuilderDictionaryToolbarDesigner 
{
   /// <summary>
   /// Plain internal here and protected internal in the sibling types grant the same access, since
   /// every one of these classes is sealed.
   /// </summary>
   internal static readonly BuilderDictionaryToolbarDesigner optionsID;
}

#if UNDEFINED_TYPES
/// <summary>
/// Holds one shared, reassignable profile reference for the whole process. It carries no instance
/// state, so creating an instance of this type gives nothing beyond the static slot.
/// </summary>
internal sealed class BuilderDictionaryViewStack 
{
   /// <summary>
   /// Unlike most holders here, this field is not readonly, so any code in the assembly can replace
   /// the shared profile at any time, and every reader sees the latest write. Nothing here locks
   /// around it, so reads and writes from more than one thread are not coordinated.
   /// </summary>
   internal static  Project_Info_Classes.Profile_T optionsID;
}
#endif

internal sealed class BuilderEditorEmulatorTree 
{
   protected internal static readonly BuilderEditorEmulatorTree optionsID;
}

internal sealed class BuilderEditorPaneResolver 
{
   protected internal static readonly BuilderEditorPaneResolver optionsID;
}

internal sealed class BuilderEditorResourceQueue 
{
   protected internal static readonly BuilderEditorResourceQueue optionsID;
}

internal sealed class BuilderEditorTemplateOptions 
{
   protected internal static readonly BuilderEditorTemplateOptions optionsID;
}

internal sealed class BuilderEditorToolbarDesigner 
{
   internal static readonly BuilderEditorToolbarDesigner optionsID;
}

internal sealed class BuilderEmulatorTree 
{
   internal static readonly BuilderEmulatorTree optionsID;
}

internal sealed class BuilderEventArgsEmulatorTree 
{
   internal static readonly BuilderEventArgsEmulatorTree optionsID;
}

internal sealed class BuilderEventArgsPaneResolver 
{
   /// <summary>
   /// In a sealed class, protected internal gives no more reach than internal, because no type can
   /// derive from this one to use the protected part.
   /// </summary>
   protected internal static readonly BuilderEventArgsPaneResolver optionsID;
}

internal sealed class BuilderEventArgsResourceQueue 
{
   /// <summary>
   /// This field and messageCount share the same type and are both readonly with no assignment, so
   /// both read as null.
   /// </summary>
   internal static readonly BuilderEventArgsResourceQueue optionsID;
   /// <summary>
   /// Despite its name, this field holds a reference of the class type, not a number. Like
   /// optionsID, it has no initializer or static constructor, so it stays null.
   /// </summary>
   protected internal static readonly BuilderEventArgsResourceQueue messageCount;
}

internal sealed class BuilderEventArgsTemplateOptions 
{
   internal static readonly BuilderEventArgsTemplateOptions optionsID;
}

internal sealed class BuilderEventArgsToolbarDesigner 
{
   internal static readonly BuilderEventArgsToolbarDesigner optionsID;
}

internal sealed class BuilderFactoryEmulatorTree 
{
   internal static readonly BuilderFactoryEmulatorTree optionsID;
}

internal sealed class BuilderFactoryPaneResolver 
{
   protected internal static readonly BuilderFactoryPaneResolver optionsID;
}

internal sealed class BuilderFactoryResourceQueue 
{
   internal static readonly BuilderFactoryResourceQueue optionsID;
}

internal sealed class BuilderFactoryTemplateOptions 
{
   internal static readonly BuilderFactoryTemplateOptions optionsID;
}

internal sealed class BuilderFactoryToolbarDesigner 
{
   internal static readonly BuilderFactoryToolbarDesigner optionsID;
}

internal sealed class BuilderHelperEmulatorTree 
{
   internal static readonly BuilderHelperEmulatorTree optionsID;
}

internal sealed class BuilderHelperPaneResolver 
{
   protected internal static readonly BuilderHelperPaneResolver optionsID;
}

internal sealed class BuilderHelperResourceQueue 
{
   protected internal static readonly BuilderHelperResourceQueue optionsID;
   /// <summary>
   /// Here the access modifiers are swapped compared with the class above. Because the class is
   /// sealed, both fields are still reachable only from within the assembly.
   /// </summary>
   internal static readonly BuilderHelperResourceQueue messageCount;
}

internal sealed class BuilderHelperTemplateOptions 
{
   internal static readonly BuilderHelperTemplateOptions optionsID;
   /// <summary>
   /// This is a second self-typed static with no assignment, so it is null, the same as optionsID.
   /// </summary>
   protected internal static readonly BuilderHelperTemplateOptions messageCount;
}

internal sealed class BuilderHelperToolbarDesigner 
{
   protected internal static readonly BuilderHelperToolbarDesigner optionsID;
}

internal sealed class BuilderInfoEmulatorTree 
{
   protected internal static readonly BuilderInfoEmulatorTree optionsID;
}

internal sealed class BuilderInfoPaneResolver 
{
   internal static readonly BuilderInfoPaneResolver optionsID;
}

internal sealed class BuilderInfoResourceQueue 
{
   internal static readonly BuilderInfoResourceQueue optionsID;
}

internal sealed class BuilderInfoTemplateOptions 
{
   internal static readonly BuilderInfoTemplateOptions optionsID;
}

internal sealed class BuilderInfoToolbarDesigner 
{
   internal static readonly BuilderInfoToolbarDesigner optionsID;
}

internal sealed class BuilderInvokerEmulatorTree 
{
   protected internal static readonly BuilderInvokerEmulatorTree optionsID;
}

internal sealed class BuilderInvokerPaneResolver 
{
   internal static readonly BuilderInvokerPaneResolver optionsID;
}

internal sealed class BuilderInvokerResourceQueue 
{
   internal static readonly BuilderInvokerResourceQueue optionsID;
}

internal sealed class BuilderInvokerTemplateOptions 
{
   protected internal static readonly BuilderInvokerTemplateOptions optionsID;
}

internal sealed class BuilderInvokerToolbarDesigner 
{
   internal static readonly BuilderInvokerToolbarDesigner optionsID;
}

internal sealed class BuilderLayoutEmulatorTree 
{
   protected internal static readonly BuilderLayoutEmulatorTree optionsID;
}

internal sealed class BuilderLayoutPaneResolver 
{
   protected internal static readonly BuilderLayoutPaneResolver optionsID;
}

internal sealed class BuilderLayoutResourceQueue 
{
   internal static readonly BuilderLayoutResourceQueue optionsID;
}

internal sealed class BuilderLayoutTemplateOptions 
{
   internal static readonly BuilderLayoutTemplateOptions optionsID;
}

internal sealed class BuilderLayoutToolbarDesigner 
{
   protected internal static readonly BuilderLayoutToolbarDesigner optionsID;
}

#if UNDEFINED_TYPES
/// <summary>
/// Holds one shared, reassignable structural group folder pick for the whole process. Callers
/// should expect null before the first assignment.
/// </summary>
internal sealed class BuilderLayoutViewStack 
{
   /// <summary>
   /// This field is not readonly, so any code in the assembly may reassign it. All readers share
   /// this one slot, so a new assignment changes what every caller sees next.
   /// </summary>
   internal static Structural_Objects.PickedFromStructuralGroupFolder optionsID;
}
#endif

internal sealed class BuilderListEmulatorTree 
{
   internal static readonly BuilderListEmulatorTree optionsID;
}

internal sealed class BuilderListResourceQueue 
{
   internal static readonly BuilderListResourceQueue optionsID;
}

internal sealed class BuilderListTemplateOptions 
{
   internal static readonly BuilderListTemplateOptions optionsID;
}

internal sealed class BuilderListToolbarDesigner 
{
   internal static readonly BuilderListToolbarDesigner optionsID;
}

internal sealed class BuilderLoaderEmulatorTree 
{
   internal static readonly BuilderLoaderEmulatorTree optionsID;
}

internal sealed class BuilderLoaderPaneResolver 
{
   internal static readonly BuilderLoaderPaneResolver optionsID;
}

internal sealed class BuilderLoaderResourceQueue 
{
   protected internal static readonly BuilderLoaderResourceQueue optionsID;
}

internal sealed class BuilderLoaderTemplateOptions 
{
   internal static readonly BuilderLoaderTemplateOptions optionsID;
}

internal sealed class BuilderLoaderToolbarDesigner 
{
   internal static readonly BuilderLoaderToolbarDesigner optionsID;
}

internal sealed class BuilderManagerEmulatorTree 
{
   internal static readonly BuilderManagerEmulatorTree optionsID;
}

internal sealed class BuilderManagerPaneResolver 
{
   protected internal static readonly BuilderManagerPaneResolver optionsID;
   /// <summary>
   /// This field is readonly and never assigned, so it reads null. Changing it to hold a value
   /// requires an initializer or a static constructor in this class.
   /// </summary>
   internal static readonly BuilderManagerPaneResolver messageCount;
}

internal sealed class BuilderManagerResourceQueue 
{
   internal static readonly BuilderManagerResourceQueue optionsID;
}

internal sealed class BuilderManagerTemplateOptions 
{
   protected internal static readonly BuilderManagerTemplateOptions optionsID;
}

internal sealed class BuilderManagerToolbarDesigner 
{
   protected internal static readonly BuilderManagerToolbarDesigner optionsID;
}

internal sealed class BuilderOptionsEmulatorTree 
{
   protected internal static readonly BuilderOptionsEmulatorTree optionsID;
}

internal sealed class BuilderOptionsResourceQueue 
{
   internal static readonly BuilderOptionsResourceQueue optionsID;
}

internal sealed class BuilderOptionsTemplateOptions 
{
   protected internal static readonly BuilderOptionsTemplateOptions optionsID;
}

internal sealed class BuilderOptionsToolbarDesigner 
{
   internal static readonly BuilderOptionsToolbarDesigner optionsID;
}

/// <summary>
/// Reading optionsID from any of these holders returns null. Calling a member through it throws a
/// NullReferenceException.
/// </summary>
internal sealed class BuilderPaneResolver 
{
   internal static readonly BuilderPaneResolver optionsID;
}

internal sealed class BuilderProviderEmulatorTree 
{
   internal static readonly BuilderProviderEmulatorTree optionsID;
   /// <summary>
   /// This field holds a reference of the class type, not a count, and it stays null like its
   /// sibling field.
   /// </summary>
   protected internal static readonly BuilderProviderEmulatorTree messageCount;
}

internal sealed class BuilderProviderPaneResolver 
{
   internal static readonly BuilderProviderPaneResolver optionsID;
}

internal sealed class BuilderProviderResourceQueue 
{
   internal static readonly BuilderProviderResourceQueue optionsID;
}

internal sealed class BuilderProviderTemplateOptions 
{
   internal static readonly BuilderProviderTemplateOptions optionsID;
}

internal sealed class BuilderProviderToolbarDesigner 
{
   internal static readonly BuilderProviderToolbarDesigner optionsID;
}

internal sealed class BuilderQueueEmulatorTree 
{
   internal static readonly BuilderQueueEmulatorTree optionsID;
}

internal sealed class BuilderQueuePaneResolver 
{
   internal static readonly BuilderQueuePaneResolver optionsID;
}

internal sealed class BuilderQueueResourceQueue 
{
   protected internal static readonly BuilderQueueResourceQueue optionsID;
}

internal sealed class BuilderQueueTemplateOptions 
{
   internal static readonly BuilderQueueTemplateOptions optionsID;
}

internal sealed class BuilderQueueToolbarDesigner 
{
   protected internal static readonly BuilderQueueToolbarDesigner optionsID;
}

internal sealed class BuilderResolverEmulatorTree 
{
   internal static readonly BuilderResolverEmulatorTree optionsID;
}

internal sealed class BuilderResolverPaneResolver 
{
   internal static readonly BuilderResolverPaneResolver optionsID;
}

internal sealed class BuilderResolverResourceQueue 
{
   internal static readonly BuilderResolverResourceQueue optionsID;
}

internal sealed class BuilderResolverTemplateOptions 
{
   protected internal static readonly BuilderResolverTemplateOptions optionsID;
   /// <summary>
   /// This field is readonly without an initializer, so its value is fixed at null.
   /// </summary>
   internal static readonly BuilderResolverTemplateOptions messageCount;
}

internal sealed class BuilderResolverToolbarDesigner 
{
   protected internal static readonly BuilderResolverToolbarDesigner optionsID;
}

internal sealed class BuilderResourceQueue 
{
   protected internal static readonly BuilderResourceQueue optionsID;
}

internal sealed class BuilderScopeEmulatorTree 
{
   internal static readonly BuilderScopeEmulatorTree optionsID;
   protected internal static readonly BuilderScopeEmulatorTree messageCount;
}

internal sealed class BuilderScopePaneResolver 
{
   internal static readonly BuilderScopePaneResolver optionsID;
}

internal sealed class BuilderScopeResourceQueue 
{
   protected internal static readonly BuilderScopeResourceQueue optionsID;
}

internal sealed class BuilderScopeTemplateOptions 
{
   internal static readonly BuilderScopeTemplateOptions optionsID;
}

internal sealed class BuilderScopeToolbarDesigner 
{
   internal static readonly BuilderScopeToolbarDesigner optionsID;
}

internal sealed class BuilderSerializerEmulatorTree 
{
   internal static readonly BuilderSerializerEmulatorTree optionsID;
}

internal sealed class BuilderSerializerPaneResolver 
{
   internal static readonly BuilderSerializerPaneResolver optionsID;
}

internal sealed class BuilderSerializerResourceQueue 
{
   internal static readonly BuilderSerializerResourceQueue optionsID;
}

internal sealed class BuilderSerializerTemplateOptions 
{
   protected internal static readonly BuilderSerializerTemplateOptions optionsID;
}

internal sealed class BuilderSerializerToolbarDesigner 
{
   internal static readonly BuilderSerializerToolbarDesigner optionsID;
}

internal sealed class BuilderServiceEmulatorTree 
{
   protected internal static readonly BuilderServiceEmulatorTree optionsID;
}

internal sealed class BuilderServicePaneResolver 
{
   internal static readonly BuilderServicePaneResolver optionsID;
}

internal sealed class BuilderServiceResourceQueue 
{
   internal static readonly BuilderServiceResourceQueue optionsID;
}

internal sealed class BuilderServiceTemplateOptions 
{
   protected internal static readonly BuilderServiceTemplateOptions optionsID;
   /// <summary>
   /// This field is a second null self-reference of the same type as optionsID.
   /// </summary>
   internal static readonly BuilderServiceTemplateOptions messageCount;
}

internal sealed class BuilderServiceToolbarDesigner 
{
   internal static readonly BuilderServiceToolbarDesigner optionsID;
}

internal sealed class BuilderSetEmulatorTree 
{
   internal static readonly BuilderSetEmulatorTree optionsID;
}

internal sealed class BuilderSetPaneResolver 
{
   internal static readonly BuilderSetPaneResolver optionsID;
}

internal sealed class BuilderSetResourceQueue 
{
   internal static readonly BuilderSetResourceQueue optionsID;
}

internal sealed class BuilderSetTemplateOptions 
{
   internal static readonly BuilderSetTemplateOptions optionsID;
}

internal sealed class BuilderSetToolbarDesigner 
{
   internal static readonly BuilderSetToolbarDesigner optionsID;
}

internal sealed class BuilderSettingsEmulatorTree 
{
   internal static readonly BuilderSettingsEmulatorTree optionsID;
}

internal sealed class BuilderSettingsPaneResolver 
{
   internal static readonly BuilderSettingsPaneResolver optionsID;
}

internal sealed class BuilderSettingsResourceQueue 
{
   protected internal static readonly BuilderSettingsResourceQueue optionsID;
}

internal sealed class BuilderSettingsTemplateOptions 
{
   protected internal static readonly BuilderSettingsTemplateOptions optionsID;
}

internal sealed class BuilderSettingsToolbarDesigner 
{
   protected internal static readonly BuilderSettingsToolbarDesigner optionsID;
}

internal sealed class BuilderSiteEmulatorTree 
{
   internal static readonly BuilderSiteEmulatorTree optionsID;
}

internal sealed class BuilderSitePaneResolver 
{
   protected internal static readonly BuilderSitePaneResolver optionsID;
}

internal sealed class BuilderSiteResourceQueue 
{
   protected internal static readonly BuilderSiteResourceQueue optionsID;
}

internal sealed class BuilderSiteTemplateOptions 
{
   protected internal static readonly BuilderSiteTemplateOptions optionsID;
}

internal sealed class BuilderSiteToolbarDesigner 
{
   internal static readonly BuilderSiteToolbarDesigner optionsID;
}

internal sealed class BuilderStackEmulatorTree 
{
   internal static readonly BuilderStackEmulatorTree optionsID;
}

internal sealed class BuilderStackPaneResolver 
{
   internal static readonly BuilderStackPaneResolver optionsID;
}

internal sealed class BuilderStackResourceQueue 
{
   protected internal static readonly BuilderStackResourceQueue optionsID;
}

internal sealed class BuilderStackTemplateOptions 
{
   internal static readonly BuilderStackTemplateOptions optionsID;
}

internal sealed class BuilderStackToolbarDesigner 
{
   protected internal static readonly BuilderStackToolbarDesigner optionsID;
}

internal sealed class BuilderStreamEmulatorTree 
{
   protected internal static readonly BuilderStreamEmulatorTree optionsID;
}

internal sealed class BuilderStreamPaneResolver 
{
   internal static readonly BuilderStreamPaneResolver optionsID;
}

internal sealed class BuilderStreamResourceQueue 
{
   protected internal static readonly BuilderStreamResourceQueue optionsID;
}

internal sealed class BuilderStreamTemplateOptions 
{
   internal static readonly BuilderStreamTemplateOptions optionsID;
}

internal sealed class BuilderStreamToolbarDesigner 
{
   protected internal static readonly BuilderStreamToolbarDesigner optionsID;
}

internal sealed class BuilderTableEmulatorTree 
{
   protected internal static readonly BuilderTableEmulatorTree optionsID;
}

internal sealed class BuilderTablePaneResolver 
{
   internal static readonly BuilderTablePaneResolver optionsID;
}

internal sealed class BuilderTableResourceQueue 
{
   internal static readonly BuilderTableResourceQueue optionsID;
}

internal sealed class BuilderTableTemplateOptions 
{
   internal static readonly BuilderTableTemplateOptions optionsID;
}

internal sealed class BuilderTableToolbarDesigner 
{
   internal static readonly BuilderTableToolbarDesigner optionsID;
}

/// <summary>
/// Adding an initializer such as a new instance here would run once, when the type is first used.
/// From then on, every reader would share that same object.
/// </summary>
internal sealed class BuilderTemplateOptions 
{
   internal static readonly BuilderTemplateOptions optionsID;
   /// <summary>
   /// This field is readonly and unassigned, so it is null. The name does not make it numeric.
   /// </summary>
   protected internal static readonly BuilderTemplateOptions messageCount;
}

internal sealed class BuilderTokenEmulatorTree 
{
   internal static readonly BuilderTokenEmulatorTree optionsID;
}

internal sealed class BuilderTokenResourceQueue 
{
   internal static readonly BuilderTokenResourceQueue optionsID;
}

internal sealed class BuilderTokenTemplateOptions 
{
   protected internal static readonly BuilderTokenTemplateOptions optionsID;
}

internal sealed class BuilderTokenToolbarDesigner 
{
   internal static readonly BuilderTokenToolbarDesigner optionsID;
}

internal sealed class BuilderToolbarDesigner 
{
   protected internal static readonly BuilderToolbarDesigner optionsID;
}

internal sealed class BuilderTreeEmulatorTree 
{
   internal static readonly BuilderTreeEmulatorTree optionsID;
}

internal sealed class BuilderTreeResourceQueue 
{
   internal static readonly BuilderTreeResourceQueue optionsID;
}

internal sealed class BuilderTreeTemplateOptions 
{
   internal static readonly BuilderTreeTemplateOptions optionsID;
}

internal sealed class BuilderTreeToolbarDesigner 
{
   internal static readonly BuilderTreeToolbarDesigner optionsID;
}

internal sealed class BuilderTypeEmulatorTree 
{
   internal static readonly BuilderTypeEmulatorTree optionsID;
}

internal sealed class BuilderTypePaneResolver 
{
   internal static readonly BuilderTypePaneResolver optionsID;
}

internal sealed class BuilderTypeResourceQueue 
{
   internal static readonly BuilderTypeResourceQueue optionsID;
}

internal sealed class BuilderTypeTemplateOptions 
{
   protected internal static readonly BuilderTypeTemplateOptions optionsID;
   /// <summary>
   /// This field has the same type as optionsID and stays null for the same reason.
   /// </summary>
   internal static readonly BuilderTypeTemplateOptions messageCount;
}

internal sealed class BuilderTypeToolbarDesigner 
{
   internal static readonly BuilderTypeToolbarDesigner optionsID;
}

internal sealed class ClientAttributeEmulatorTree 
{
   internal static readonly ClientAttributeEmulatorTree optionsID;
}

internal sealed class ClientAttributeResourceQueue 
{
   protected internal static readonly ClientAttributeResourceQueue optionsID;
}

internal sealed class ClientAttributeTemplateOptions 
{
   internal static readonly ClientAttributeTemplateOptions optionsID;
}

internal sealed class ClientAttributeToolbarDesigner 
{
   protected internal static readonly ClientAttributeToolbarDesigner optionsID;
}

internal sealed class ClientCollectionEmulatorTree 
{
   internal static readonly ClientCollectionEmulatorTree optionsID;
}

internal sealed class ClientCollectionPaneResolver 
{
   internal static readonly ClientCollectionPaneResolver optionsID;
}

internal sealed class ClientCollectionResourceQueue 
{
   internal static readonly ClientCollectionResourceQueue optionsID;
}

internal sealed class ClientCollectionTemplateOptions 
{
   protected internal static readonly ClientCollectionTemplateOptions optionsID;
}

internal sealed class ClientCollectionToolbarDesigner 
{
   internal static readonly ClientCollectionToolbarDesigner optionsID;
}

internal sealed class ClientContextEmulatorTree 
{
   internal static readonly ClientContextEmulatorTree optionsID;
}

internal sealed class ClientContextPaneResolver 
{
   protected internal static readonly ClientContextPaneResolver optionsID;
}

internal sealed class ClientContextResourceQueue 
{
   protected internal static readonly ClientContextResourceQueue optionsID;
}

internal sealed class ClientContextTemplateOptions 
{
   internal static readonly ClientContextTemplateOptions optionsID;
}

internal sealed class ClientContextToolbarDesigner 
{
   internal static readonly ClientContextToolbarDesigner optionsID;
}

internal sealed class ClientConverterEmulatorTree 
{
   internal static readonly ClientConverterEmulatorTree optionsID;
}

internal sealed class ClientConverterPaneResolver 
{
   internal static readonly ClientConverterPaneResolver optionsID;
}

internal sealed class ClientConverterResourceQueue 
{
   internal static readonly ClientConverterResourceQueue optionsID;
}

internal sealed class ClientConverterTemplateOptions 
{
   protected internal static readonly ClientConverterTemplateOptions optionsID;
   /// <summary>
   /// This field is a self-typed static that is never set, so readers get null.
   /// </summary>
   internal static readonly ClientConverterTemplateOptions messageCount;
}

internal sealed class ClientConverterToolbarDesigner 
{
   internal static readonly ClientConverterToolbarDesigner optionsID;
}

internal sealed class ClientDesignerEmulatorTree 
{
   protected internal static readonly ClientDesignerEmulatorTree optionsID;
}

internal sealed class ClientDesignerPaneResolver 
{
   internal static readonly ClientDesignerPaneResolver optionsID;
}

internal sealed class ClientDesignerResourceQueue 
{
   internal static readonly ClientDesignerResourceQueue optionsID;
}

internal sealed class ClientDesignerTemplateOptions 
{
   internal static readonly ClientDesignerTemplateOptions optionsID;
}

internal sealed class ClientDesignerToolbarDesigner 
{
   internal static readonly ClientDesignerToolbarDesigner optionsID;
}

internal sealed class ClientDictionaryEmulatorTree 
{
   internal static readonly ClientDictionaryEmulatorTree optionsID;
}

internal sealed class ClientDictionaryResourceQueue 
{
   internal static readonly ClientDictionaryResourceQueue optionsID;
}

internal sealed class ClientDictionaryTemplateOptions 
{
   protected internal static readonly ClientDictionaryTemplateOptions optionsID;
}

internal sealed class ClientDictionaryToolbarDesigner 
{
   internal static readonly ClientDictionaryToolbarDesigner optionsID;
}

internal sealed class ClientEditorEmulatorTree 
{
   protected internal static readonly ClientEditorEmulatorTree optionsID;
}

#if UNDEFINED_TYPES
/// <summary>
/// Holds one shared, reassignable A3 report page size for the whole process.
/// </summary>
internal sealed class ClientEditorPaneResolver 
{
   /// <summary>
   /// This field is writable and not readonly. Report code that reads it gets whatever page size
   /// was last stored, and it holds null until something assigns it.
   /// </summary>
   internal static Reports.PageSizes.A3ReportPageSize optionsID;
}
#endif

internal sealed class ClientEditorResourceQueue 
{
   internal static readonly ClientEditorResourceQueue optionsID;
}

internal sealed class ClientEditorTemplateOptions 
{
   protected internal static readonly ClientEditorTemplateOptions optionsID;
}

internal sealed class ClientEditorToolbarDesigner 
{
   internal static readonly ClientEditorToolbarDesigner optionsID;
}

internal sealed class ClientEmulatorTree 
{
   protected internal static readonly ClientEmulatorTree optionsID;
}

internal sealed class ClientEventArgsEmulatorTree 
{
   internal static readonly ClientEventArgsEmulatorTree optionsID;
}

internal sealed class ClientEventArgsPaneResolver 
{
   internal static readonly ClientEventArgsPaneResolver optionsID;
}

internal sealed class ClientEventArgsResourceQueue 
{
   internal static readonly ClientEventArgsResourceQueue optionsID;
}

internal sealed class ClientEventArgsTemplateOptions 
{
   internal static readonly ClientEventArgsTemplateOptions optionsID;
}

internal sealed class ClientEventArgsToolbarDesigner 
{
   internal static readonly ClientEventArgsToolbarDesigner optionsID;
}

internal sealed class ClientFactoryEmulatorTree 
{
   protected internal static readonly ClientFactoryEmulatorTree optionsID;
}

internal sealed class ClientFactoryResourceQueue 
{
   internal static readonly ClientFactoryResourceQueue optionsID;
}

internal sealed class ClientFactoryTemplateOptions 
{
   protected internal static readonly ClientFactoryTemplateOptions optionsID;
}

internal sealed class ClientFactoryToolbarDesigner 
{
   internal static readonly ClientFactoryToolbarDesigner optionsID;
}

internal sealed class ClientHelperEmulatorTree 
{
   internal static readonly ClientHelperEmulatorTree optionsID;
}

internal sealed class ClientHelperPaneResolver 
{
   protected internal static readonly ClientHelperPaneResolver optionsID;
}

internal sealed class ClientHelperResourceQueue 
{
   internal static readonly ClientHelperResourceQueue optionsID;
}

internal sealed class ClientHelperTemplateOptions 
{
   internal static readonly ClientHelperTemplateOptions optionsID;
   /// <summary>
   /// This field is readonly and unassigned in this class, so it stays null.
   /// </summary>
   protected internal static readonly ClientHelperTemplateOptions messageCount;
}

internal sealed class ClientHelperToolbarDesigner 
{
   protected internal static readonly ClientHelperToolbarDesigner optionsID;
}

internal sealed class ClientInfoEmulatorTree 
{
   internal static readonly ClientInfoEmulatorTree optionsID;
}

internal sealed class ClientInfoPaneResolver 
{
   internal static readonly ClientInfoPaneResolver optionsID;
}

internal sealed class ClientInfoResourceQueue 
{
   protected internal static readonly ClientInfoResourceQueue optionsID;
}

internal sealed class ClientInfoTemplateOptions 
{
   protected internal static readonly ClientInfoTemplateOptions optionsID;
}

internal sealed class ClientInfoToolbarDesigner 
{
   internal static readonly ClientInfoToolbarDesigner optionsID;
}

internal sealed class ClientInvokerEmulatorTree 
{
   protected internal static readonly ClientInvokerEmulatorTree optionsID;
   /// <summary>
   /// This field is a second readonly self-reference with no assignment, and it reads null.
   /// </summary>
   internal static readonly ClientInvokerEmulatorTree messageCount;
}

internal sealed class ClientInvokerPaneResolver 
{
   internal static readonly ClientInvokerPaneResolver optionsID;
}

internal sealed class ClientInvokerResourceQueue 
{
   internal static readonly ClientInvokerResourceQueue optionsID;
}

internal sealed class ClientInvokerTemplateOptions 
{
   internal static readonly ClientInvokerTemplateOptions optionsID;
}

internal sealed class ClientInvokerToolbarDesigner 
{
   internal static readonly ClientInvokerToolbarDesigner optionsID;
}

internal sealed class ClientLayoutEmulatorTree 
{
   internal static readonly ClientLayoutEmulatorTree optionsID;
}

internal sealed class ClientLayoutPaneResolver 
{
   internal static readonly ClientLayoutPaneResolver optionsID;
}

internal sealed class ClientLayoutResourceQueue 
{
   protected internal static readonly ClientLayoutResourceQueue optionsID;
}

internal sealed class ClientLayoutTemplateOptions 
{
   protected internal static readonly ClientLayoutTemplateOptions optionsID;
}

internal sealed class ClientLayoutToolbarDesigner 
{
   protected internal static readonly ClientLayoutToolbarDesigner optionsID;
}

internal sealed class ClientListEmulatorTree 
{
   internal static readonly ClientListEmulatorTree optionsID;
}

internal sealed class ClientListPaneResolver 
{
   internal static readonly ClientListPaneResolver optionsID;
}

internal sealed class ClientListResourceQueue 
{
   protected internal static readonly ClientListResourceQueue optionsID;
}

internal sealed class ClientListTemplateOptions 
{
   internal static readonly ClientListTemplateOptions optionsID;
}

internal sealed class ClientListToolbarDesigner 
{
   internal static readonly ClientListToolbarDesigner optionsID;
}

internal sealed class ClientLoaderEmulatorTree 
{
   internal static readonly ClientLoaderEmulatorTree optionsID;
}

internal sealed class ClientLoaderPaneResolver 
{
   internal static readonly ClientLoaderPaneResolver optionsID;
}

internal sealed class ClientLoaderResourceQueue 
{
   protected internal static readonly ClientLoaderResourceQueue optionsID;
}

internal sealed class ClientLoaderTemplateOptions 
{
   protected internal static readonly ClientLoaderTemplateOptions optionsID;
}

internal sealed class ClientLoaderToolbarDesigner 
{
   protected internal static readonly ClientLoaderToolbarDesigner optionsID;
}

internal sealed class ClientManagerEmulatorTree 
{
   internal static readonly ClientManagerEmulatorTree optionsID;
}

internal sealed class ClientManagerPaneResolver 
{
   internal static readonly ClientManagerPaneResolver optionsID;
}

internal sealed class ClientManagerResourceQueue 
{
   protected internal static readonly ClientManagerResourceQueue optionsID;
}

internal sealed class ClientManagerTemplateOptions 
{
   protected internal static readonly ClientManagerTemplateOptions optionsID;
}

internal sealed class ClientManagerToolbarDesigner 
{
   internal static readonly ClientManagerToolbarDesigner optionsID;
}

internal sealed class ClientOptionsEmulatorTree 
{
   internal static readonly ClientOptionsEmulatorTree optionsID;
}

internal sealed class ClientOptionsPaneResolver 
{
   internal static readonly ClientOptionsPaneResolver optionsID;
}

internal sealed class ClientOptionsResourceQueue 
{
   protected internal static readonly ClientOptionsResourceQueue optionsID;
}

internal sealed class ClientOptionsTemplateOptions 
{
   internal static readonly ClientOptionsTemplateOptions optionsID;
}

internal sealed class ClientOptionsToolbarDesigner 
{
   internal static readonly ClientOptionsToolbarDesigner optionsID;
}

/// <summary>
/// The shared slot is readonly, so it cannot be set from outside this class, not even from
/// elsewhere in the assembly.
/// </summary>
internal sealed class ClientPaneResolver 
{
   protected internal static readonly ClientPaneResolver optionsID;
}

internal sealed class ClientProviderEmulatorTree 
{
   protected internal static readonly ClientProviderEmulatorTree optionsID;
}

internal sealed class ClientProviderPaneResolver 
{
   internal static readonly ClientProviderPaneResolver optionsID;
}

internal sealed class ClientProviderResourceQueue 
{
   protected internal static readonly ClientProviderResourceQueue optionsID;
   /// <summary>
   /// This field holds a reference of the class type, not a counter, and it stays null.
   /// </summary>
   internal static readonly ClientProviderResourceQueue messageCount;
}

internal sealed class ClientProviderTemplateOptions 
{
   internal static readonly ClientProviderTemplateOptions optionsID;
}

internal sealed class ClientProviderToolbarDesigner 
{
   internal static readonly ClientProviderToolbarDesigner optionsID;
}

internal sealed class ClientQueueEmulatorTree 
{
   internal static readonly ClientQueueEmulatorTree optionsID;
}

internal sealed class ClientQueuePaneResolver 
{
   protected internal static readonly ClientQueuePaneResolver optionsID;
}

internal sealed class ClientQueueResourceQueue 
{
   internal static readonly ClientQueueResourceQueue optionsID;
}

internal sealed class ClientQueueTemplateOptions 
{
   internal static readonly ClientQueueTemplateOptions optionsID;
}

internal sealed class ClientQueueToolbarDesigner 
{
   internal static readonly ClientQueueToolbarDesigner optionsID;
}

internal sealed class ClientResolverEmulatorTree 
{
   protected internal static readonly ClientResolverEmulatorTree optionsID;
}

internal sealed class ClientResolverPaneResolver 
{
   internal static readonly ClientResolverPaneResolver optionsID;
}

internal sealed class ClientResolverResourceQueue 
{
   internal static readonly ClientResolverResourceQueue optionsID;
}

internal sealed class ClientResolverTemplateOptions 
{
   protected internal static readonly ClientResolverTemplateOptions optionsID;
}

internal sealed class ClientResolverToolbarDesigner 
{
   protected internal static readonly ClientResolverToolbarDesigner optionsID;
}

internal sealed class ClientResourceQueue 
{
   internal static readonly ClientResourceQueue optionsID;
   /// <summary>
   /// This field is readonly and never assigned in this class, so it is null.
   /// </summary>
   protected internal static readonly ClientResourceQueue messageCount;
}

internal sealed class ClientScopeEmulatorTree 
{
   protected internal static readonly ClientScopeEmulatorTree optionsID;
}

internal sealed class ClientScopeResourceQueue 
{
   internal static readonly ClientScopeResourceQueue optionsID;
}

internal sealed class ClientScopeTemplateOptions 
{
   protected internal static readonly ClientScopeTemplateOptions optionsID;
}

internal sealed class ClientScopeToolbarDesigner 
{
   protected internal static readonly ClientScopeToolbarDesigner optionsID;
}

internal sealed class ClientSerializerEmulatorTree 
{
   protected internal static readonly ClientSerializerEmulatorTree optionsID;
}

internal sealed class ClientSerializerResourceQueue 
{
   internal static readonly ClientSerializerResourceQueue optionsID;
}

internal sealed class ClientSerializerTemplateOptions 
{
   internal static readonly ClientSerializerTemplateOptions optionsID;
}

internal sealed class ClientSerializerToolbarDesigner 
{
   internal static readonly ClientSerializerToolbarDesigner optionsID;
}
}
