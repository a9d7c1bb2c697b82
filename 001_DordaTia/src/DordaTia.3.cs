using System.IO;

namespace DordaTia
{
    /// <summary>
    /// Each holder in this file follows the same shape: a sealed internal class with a static slot
    /// typed as the class itself. No constructor is declared, so the compiler supplies a public
    /// parameterless one. Because the class is internal, new instances can only be created inside
    /// this assembly, and sealing means nothing can derive from them.
    /// </summary>
    internal sealed class TemplateDictionaryTemplateOptions
    {
        /// <summary>
        /// A static readonly field can only be assigned by its own declaration or by this class's
        /// static constructor. Neither is present, so no C# code can give it a value and it stays
        /// at its default of null. Every reader must handle null.
        /// </summary>
        protected internal static readonly TemplateDictionaryTemplateOptions optionsID;
    }

    internal sealed class TemplateDictionaryToolbarDesigner
    {
        /// <summary>
        /// With no field initializer and no static constructor, touching this field runs no
        /// type-initialization code. Reading it therefore cannot raise a
        /// TypeInitializationException.
        /// </summary>
        internal static readonly TemplateDictionaryToolbarDesigner optionsID;
    }

    internal sealed class TemplateEditorEmulatorTree
    {
        internal static readonly TemplateEditorEmulatorTree optionsID;
    }

    internal sealed class TemplateEditorPaneResolver
    {
        internal static readonly TemplateEditorPaneResolver optionsID;
    }

    internal sealed class TemplateEditorResourceQueue
    {
        internal static readonly TemplateEditorResourceQueue optionsID;
    }

    internal sealed class TemplateEditorTemplateOptions
    {
        internal static readonly TemplateEditorTemplateOptions optionsID;
    }

    internal sealed class TemplateEditorToolbarDesigner
    {
        /// <summary>
        /// Protected internal on a member of a sealed class adds nothing, because no subclass can
        /// exist. Access is the same as internal, and the internal class already confines it to
        /// this assembly. Switching between the two modifiers breaks no caller.
        /// </summary>
        protected internal static readonly TemplateEditorToolbarDesigner optionsID;
    }

    internal sealed class TemplateEmulatorTree
    {
        protected internal static readonly TemplateEmulatorTree optionsID;
    }

    internal sealed class TemplateEventArgsEmulatorTree
    {
        internal static readonly TemplateEventArgsEmulatorTree optionsID;
    }

    internal sealed class TemplateEventArgsPaneResolver
    {
        protected internal static readonly TemplateEventArgsPaneResolver optionsID;
    }

    internal sealed class TemplateEventArgsResourceQueue
    {
        internal static readonly TemplateEventArgsResourceQueue optionsID;
    }

    internal sealed class TemplateEventArgsTemplateOptions
    {
        internal static readonly TemplateEventArgsTemplateOptions optionsID;
    }

    internal sealed class TemplateEventArgsToolbarDesigner
    {
        internal static readonly TemplateEventArgsToolbarDesigner optionsID;
    }

    internal sealed class TemplateFactoryEmulatorTree
    {
        protected internal static readonly TemplateFactoryEmulatorTree optionsID;
    }

    internal sealed class TemplateFactoryPaneResolver
    {
        internal static readonly TemplateFactoryPaneResolver optionsID;
    }

    internal sealed class TemplateFactoryResourceQueue
    {
        internal static readonly TemplateFactoryResourceQueue optionsID;
    }

    internal sealed class TemplateFactoryTemplateOptions
    {
        internal static readonly TemplateFactoryTemplateOptions optionsID;
        /// <summary>
        /// Despite its name, this field holds an instance of the class, not a number. It is static
        /// readonly with no initializer, so it stays null just like optionsID. It also shares the
        /// class-wide lifetime, with one value per loaded add-in.
        /// </summary>
        protected internal static readonly TemplateFactoryTemplateOptions messageCount;
    }

    internal sealed class TemplateFactoryToolbarDesigner
    {
        internal static readonly TemplateFactoryToolbarDesigner optionsID;
    }

    internal sealed class TemplateHelperEmulatorTree
    {
        protected internal static readonly TemplateHelperEmulatorTree optionsID;
    }

    internal sealed class TemplateHelperPaneResolver
    {
        internal static readonly TemplateHelperPaneResolver optionsID;
    }

    internal sealed class TemplateHelperResourceQueue
    {
        internal static readonly TemplateHelperResourceQueue optionsID;
    }

    internal sealed class TemplateHelperTemplateOptions
    {
        protected internal static readonly TemplateHelperTemplateOptions optionsID;
        /// <summary>
        /// Same type as optionsID, and like it, never assigned by any initializer or static
        /// constructor. Comparing the two fields with == gives true, since both are null
        /// references.
        /// </summary>
        internal static readonly TemplateHelperTemplateOptions messageCount;
    }

    internal sealed class TemplateHelperToolbarDesigner
    {
        protected internal static readonly TemplateHelperToolbarDesigner optionsID;
    }

    internal sealed class TemplateInfoEmulatorTree
    {
        internal static readonly TemplateInfoEmulatorTree optionsID;
    }

    internal sealed class TemplateInfoPaneResolver
    {
        internal static readonly TemplateInfoPaneResolver optionsID;
    }

    internal sealed class TemplateInfoResourceQueue
    {
        internal static readonly TemplateInfoResourceQueue optionsID;
    }

    internal sealed class TemplateInfoTemplateOptions
    {
        internal static readonly TemplateInfoTemplateOptions optionsID;
    }

    internal sealed class TemplateInfoToolbarDesigner
    {
        protected internal static readonly TemplateInfoToolbarDesigner optionsID;
    }

    internal sealed class TemplateInvokerEmulatorTree
    {
        internal static readonly TemplateInvokerEmulatorTree optionsID;
    }

    internal sealed class TemplateInvokerPaneResolver
    {
        internal static readonly TemplateInvokerPaneResolver optionsID;
    }

    internal sealed class TemplateInvokerResourceQueue
    {
        protected internal static readonly TemplateInvokerResourceQueue optionsID;
    }

    internal sealed class TemplateInvokerTemplateOptions
    {
        internal static readonly TemplateInvokerTemplateOptions optionsID;
        /// <summary>
        /// A second slot with the same rules as optionsID: static, readonly, null by default, and
        /// reachable only from this assembly.
        /// </summary>
        protected internal static readonly TemplateInvokerTemplateOptions messageCount;
    }

    internal sealed class TemplateInvokerToolbarDesigner
    {
        protected internal static readonly TemplateInvokerToolbarDesigner optionsID;
    }

    internal sealed class TemplateLayoutEmulatorTree
    {
        protected internal static readonly TemplateLayoutEmulatorTree optionsID;
    }

    internal sealed class TemplateLayoutPaneResolver
    {
        protected internal static readonly TemplateLayoutPaneResolver optionsID;
    }

    internal sealed class TemplateLayoutResourceQueue
    {
        protected internal static readonly TemplateLayoutResourceQueue optionsID;
    }

    internal sealed class TemplateLayoutTemplateOptions
    {
        protected internal static readonly TemplateLayoutTemplateOptions optionsID;
    }

    internal sealed class TemplateLayoutToolbarDesigner
    {
        internal static readonly TemplateLayoutToolbarDesigner optionsID;
    }

    internal sealed class TemplateListEmulatorTree
    {
        internal static readonly TemplateListEmulatorTree optionsID;
    }

    internal sealed class TemplateListPaneResolver
    {
        internal static readonly TemplateListPaneResolver optionsID;
    }

    internal sealed class TemplateListResourceQueue
    {
        internal static readonly TemplateListResourceQueue optionsID;
    }

    internal sealed class TemplateListTemplateOptions
    {
        internal static readonly TemplateListTemplateOptions optionsID;
    }

    internal sealed class TemplateListToolbarDesigner
    {
        internal static readonly TemplateListToolbarDesigner optionsID;
    }

    internal sealed class TemplateLoaderEmulatorTree
    {
        internal static readonly TemplateLoaderEmulatorTree optionsID;
    }

    internal sealed class TemplateLoaderPaneResolver
    {
        internal static readonly TemplateLoaderPaneResolver optionsID;
    }

    internal sealed class TemplateLoaderResourceQueue
    {
        internal static readonly TemplateLoaderResourceQueue optionsID;
    }

    internal sealed class TemplateLoaderTemplateOptions
    {
        internal static readonly TemplateLoaderTemplateOptions optionsID;
    }

    internal sealed class TemplateLoaderToolbarDesigner
    {
        protected internal static readonly TemplateLoaderToolbarDesigner optionsID;
        /// <summary>
        /// Holding a static reference to the class's own type creates no recursion in object
        /// layout. Static fields are not part of any instance, so each object of this class takes
        /// no space for either slot.
        /// </summary>
        internal static readonly TemplateLoaderToolbarDesigner messageCount;
    }

    internal sealed class TemplateManagerEmulatorTree
    {
        protected internal static readonly TemplateManagerEmulatorTree optionsID;
    }

    internal sealed class TemplateManagerResourceQueue
    {
        protected internal static readonly TemplateManagerResourceQueue optionsID;
        /// <summary>
        /// Readonly applies to the reference only. Even if a reference were stored here, the object
        /// it points to could still be changed through its own members.
        /// </summary>
        internal static readonly TemplateManagerResourceQueue messageCount;
    }

    internal sealed class TemplateManagerTemplateOptions
    {
        internal static readonly TemplateManagerTemplateOptions optionsID;
    }

    internal sealed class TemplateManagerToolbarDesigner
    {
        internal static readonly TemplateManagerToolbarDesigner optionsID;
    }

    internal sealed class TemplateOptionsEmulatorTree
    {
        protected internal static readonly TemplateOptionsEmulatorTree optionsID;
    }

    internal sealed class TemplateOptionsPaneResolver
    {
        protected internal static readonly TemplateOptionsPaneResolver optionsID;
    }

    internal sealed class TemplateOptionsResourceQueue
    {
        protected internal static readonly TemplateOptionsResourceQueue optionsID;
        /// <summary>
        /// Null for the same reason as optionsID above. Code that dereferences it without a check
        /// will throw NullReferenceException.
        /// </summary>
        internal static readonly TemplateOptionsResourceQueue messageCount;
    }

    internal sealed class TemplateOptionsTemplateOptions
    {
        internal static readonly TemplateOptionsTemplateOptions optionsID;
    }

    internal sealed class TemplateOptionsToolbarDesigner
    {
        internal static readonly TemplateOptionsToolbarDesigner optionsID;
    }

    internal sealed class TemplatePaneResolver
    {
        internal static readonly TemplatePaneResolver optionsID;
    }

    internal sealed class TemplateProviderEmulatorTree
    {
        protected internal static readonly TemplateProviderEmulatorTree optionsID;
    }

    internal sealed class TemplateProviderPaneResolver
    {
        internal static readonly TemplateProviderPaneResolver optionsID;
    }

    internal sealed class TemplateProviderResourceQueue
    {
        internal static readonly TemplateProviderResourceQueue optionsID;
    }

    internal sealed class TemplateProviderTemplateOptions
    {
        internal static readonly TemplateProviderTemplateOptions optionsID;
    }

    internal sealed class TemplateProviderToolbarDesigner
    {
        internal static readonly TemplateProviderToolbarDesigner optionsID;
    }

    internal sealed class TemplateQueueEmulatorTree
    {
        protected internal static readonly TemplateQueueEmulatorTree optionsID;
    }

    internal sealed class TemplateQueueResourceQueue
    {
        internal static readonly TemplateQueueResourceQueue optionsID;
    }

    internal sealed class TemplateQueueTemplateOptions
    {
        internal static readonly TemplateQueueTemplateOptions optionsID;
    }

    internal sealed class TemplateQueueToolbarDesigner
    {
        protected internal static readonly TemplateQueueToolbarDesigner optionsID;
    }

    internal sealed class TemplateResolverEmulatorTree
    {
        protected internal static readonly TemplateResolverEmulatorTree optionsID;
    }

    internal sealed class TemplateResolverPaneResolver
    {
        protected internal static readonly TemplateResolverPaneResolver optionsID;
    }

    internal sealed class TemplateResolverResourceQueue
    {
        protected internal static readonly TemplateResolverResourceQueue optionsID;
    }

    internal sealed class TemplateResolverTemplateOptions
    {
        protected internal static readonly TemplateResolverTemplateOptions optionsID;
    }

    internal sealed class TemplateResolverToolbarDesigner
    {
        internal static readonly TemplateResolverToolbarDesigner optionsID;
    }

    internal sealed class TemplateResourceQueue
    {
        protected internal static readonly TemplateResourceQueue optionsID;
    }

    internal sealed class TemplateScopeEmulatorTree
    {
        internal static readonly TemplateScopeEmulatorTree optionsID;
    }

    internal sealed class TemplateScopePaneResolver
    {
        protected internal static readonly TemplateScopePaneResolver optionsID;
    }

    internal sealed class TemplateScopeResourceQueue
    {
        internal static readonly TemplateScopeResourceQueue optionsID;
    }

    internal sealed class TemplateScopeTemplateOptions
    {
        internal static readonly TemplateScopeTemplateOptions optionsID;
    }

    internal sealed class TemplateScopeToolbarDesigner
    {
        internal static readonly TemplateScopeToolbarDesigner optionsID;
    }

    internal sealed class TemplateSerializerEmulatorTree
    {
        internal static readonly TemplateSerializerEmulatorTree optionsID;
    }

    internal sealed class TemplateSerializerPaneResolver
    {
        internal static readonly TemplateSerializerPaneResolver optionsID;
    }

    internal sealed class TemplateSerializerResourceQueue
    {
        protected internal static readonly TemplateSerializerResourceQueue optionsID;
        internal static readonly TemplateSerializerResourceQueue messageCount;
    }

    internal sealed class TemplateSerializerTemplateOptions
    {
        internal static readonly TemplateSerializerTemplateOptions optionsID;
    }

    internal sealed class TemplateSerializerToolbarDesigner
    {
        protected internal static readonly TemplateSerializerToolbarDesigner optionsID;
    }

    internal sealed class TemplateServiceEmulatorTree
    {
        protected internal static readonly TemplateServiceEmulatorTree optionsID;
        /// <summary>
        /// Both slots of this class are static, so they belong to the type, not to any object
        /// created with new. Creating instances never changes either value.
        /// </summary>
        internal static readonly TemplateServiceEmulatorTree messageCount;
    }

    internal sealed class TemplateServiceResourceQueue
    {
        internal static readonly TemplateServiceResourceQueue optionsID;
    }

    internal sealed class TemplateServiceTemplateOptions
    {
        internal static readonly TemplateServiceTemplateOptions optionsID;
    }

    internal sealed class TemplateServiceToolbarDesigner
    {
        internal static readonly TemplateServiceToolbarDesigner optionsID;
    }

    internal sealed class TemplateSetEmulatorTree
    {
        protected internal static readonly TemplateSetEmulatorTree optionsID;
    }

    internal sealed class TemplateSetPaneResolver
    {
        internal static readonly TemplateSetPaneResolver optionsID;
    }

    internal sealed class TemplateSetResourceQueue
    {
        internal static readonly TemplateSetResourceQueue optionsID;
    }

    internal sealed class TemplateSetTemplateOptions
    {
        internal static readonly TemplateSetTemplateOptions optionsID;
    }

    internal sealed class TemplateSetToolbarDesigner
    {
        internal static readonly TemplateSetToolbarDesigner optionsID;
    }

    internal sealed class TemplateSettingsEmulatorTree
    {
        protected internal static readonly TemplateSettingsEmulatorTree optionsID;
    }

    internal sealed class TemplateSettingsPaneResolver
    {
        internal static readonly TemplateSettingsPaneResolver optionsID;
    }

    internal sealed class TemplateSettingsResourceQueue
    {
        internal static readonly TemplateSettingsResourceQueue optionsID;
    }

    internal sealed class TemplateSettingsTemplateOptions
    {
        internal static readonly TemplateSettingsTemplateOptions optionsID;
    }

    internal sealed class TemplateSettingsToolbarDesigner
    {
        internal static readonly TemplateSettingsToolbarDesigner optionsID;
    }

    internal sealed class TemplateSiteEmulatorTree
    {
        internal static readonly TemplateSiteEmulatorTree optionsID;
    }

    internal sealed class TemplateSitePaneResolver
    {
        internal static readonly TemplateSitePaneResolver optionsID;
    }

    internal sealed class TemplateSiteResourceQueue
    {
        internal static readonly TemplateSiteResourceQueue optionsID;
    }

    internal sealed class TemplateSiteTemplateOptions
    {
        internal static readonly TemplateSiteTemplateOptions optionsID;
    }

    internal sealed class TemplateSiteToolbarDesigner
    {
        protected internal static readonly TemplateSiteToolbarDesigner optionsID;
    }

    internal sealed class TemplateStackEmulatorTree
    {
        internal static readonly TemplateStackEmulatorTree optionsID;
    }

    internal sealed class TemplateStackPaneResolver
    {
        internal static readonly TemplateStackPaneResolver optionsID;
    }

    internal sealed class TemplateStackResourceQueue
    {
        protected internal static readonly TemplateStackResourceQueue optionsID;
    }

    internal sealed class TemplateStackTemplateOptions
    {
        protected internal static readonly TemplateStackTemplateOptions optionsID;
    }

    internal sealed class TemplateStackToolbarDesigner
    {
        internal static readonly TemplateStackToolbarDesigner optionsID;
    }

    internal sealed class TemplateStreamEmulatorTree
    {
        internal static readonly TemplateStreamEmulatorTree optionsID;
    }

    internal sealed class TemplateStreamPaneResolver
    {
        internal static readonly TemplateStreamPaneResolver optionsID;
    }

    internal sealed class TemplateStreamResourceQueue
    {
        internal static readonly TemplateStreamResourceQueue optionsID;
    }

    internal sealed class TemplateStreamTemplateOptions
    {
        internal static readonly TemplateStreamTemplateOptions optionsID;
        /// <summary>
        /// Both slots are null with no assignment path in C#. A null check on either one gives the
        /// same answer for the whole life of the add-in.
        /// </summary>
        protected internal static readonly TemplateStreamTemplateOptions messageCount;
    }

    internal sealed class TemplateStreamToolbarDesigner
    {
        internal static readonly TemplateStreamToolbarDesigner optionsID;
    }

    internal sealed class TemplateTableEmulatorTree
    {
        protected internal static readonly TemplateTableEmulatorTree optionsID;
    }

    internal sealed class TemplateTablePaneResolver
    {
        protected internal static readonly TemplateTablePaneResolver optionsID;
    }

    internal sealed class TemplateTableResourceQueue
    {
        protected internal static readonly TemplateTableResourceQueue optionsID;
    }

    internal sealed class TemplateTableTemplateOptions
    {
        internal static readonly TemplateTableTemplateOptions optionsID;
    }

    internal sealed class TemplateTableToolbarDesigner
    {
        internal static readonly TemplateTableToolbarDesigner optionsID;
    }

    internal sealed class TemplateTemplateOptions
    {
        internal static readonly TemplateTemplateOptions optionsID;
    }

    internal sealed class TemplateTokenEmulatorTree
    {
        internal static readonly TemplateTokenEmulatorTree optionsID;
    }

    internal sealed class TemplateTokenPaneResolver
    {
        internal static readonly TemplateTokenPaneResolver optionsID;
    }

    internal sealed class TemplateTokenResourceQueue
    {
        protected internal static readonly TemplateTokenResourceQueue optionsID;
    }

    internal sealed class TemplateTokenTemplateOptions
    {
        internal static readonly TemplateTokenTemplateOptions optionsID;
    }

    internal sealed class TemplateTokenToolbarDesigner
    {
        protected internal static readonly TemplateTokenToolbarDesigner optionsID;
    }

    internal sealed class TemplateToolbarDesigner
    {
        internal static readonly TemplateToolbarDesigner optionsID;
    }

    internal sealed class TemplateTreeEmulatorTree
    {
        protected internal static readonly TemplateTreeEmulatorTree optionsID;
    }

    internal sealed class TemplateTreePaneResolver
    {
        protected internal static readonly TemplateTreePaneResolver optionsID;
    }

    internal sealed class TemplateTreeResourceQueue
    {
        internal static readonly TemplateTreeResourceQueue optionsID;
    }

    internal sealed class TemplateTreeTemplateOptions
    {
        internal static readonly TemplateTreeTemplateOptions optionsID;
        /// <summary>
        /// Declaring a messageCount slot next to optionsID does not tie the two together. Each is a
        /// separate static field with its own default value.
        /// </summary>
        protected internal static readonly TemplateTreeTemplateOptions messageCount;
    }

    internal sealed class TemplateTreeToolbarDesigner
    {
        internal static readonly TemplateTreeToolbarDesigner optionsID;
    }

    internal sealed class TemplateTypeEmulatorTree
    {
        internal static readonly TemplateTypeEmulatorTree optionsID;
    }

    internal sealed class TemplateTypeResourceQueue
    {
        protected internal static readonly TemplateTypeResourceQueue optionsID;
    }

    internal sealed class TemplateTypeTemplateOptions
    {
        protected internal static readonly TemplateTypeTemplateOptions optionsID;
    }

    internal sealed class TemplateTypeToolbarDesigner
    {
        internal static readonly TemplateTypeToolbarDesigner optionsID;
    }

    internal sealed class TextFileAttributeEmulatorTree
    {
        protected internal static readonly TextFileAttributeEmulatorTree optionsID;
    }

    internal sealed class TextFileAttributePaneResolver
    {
        internal static readonly TextFileAttributePaneResolver optionsID;
    }

    internal sealed class TextFileAttributeResourceQueue
    {
        internal static readonly TextFileAttributeResourceQueue optionsID;
    }

    internal sealed class TextFileAttributeTemplateOptions
    {
        protected internal static readonly TextFileAttributeTemplateOptions optionsID;
        /// <summary>
        /// Protected internal here, like internal on optionsID, resolves to assembly-only access
        /// inside a sealed internal class.
        /// </summary>
        internal static readonly TextFileAttributeTemplateOptions messageCount;
    }

    internal sealed class TextFileAttributeToolbarDesigner
    {
        internal static readonly TextFileAttributeToolbarDesigner optionsID;
    }

    internal sealed class TextFileCollectionEmulatorTree
    {
        internal static readonly TextFileCollectionEmulatorTree optionsID;
    }

    internal sealed class TextFileCollectionPaneResolver
    {
        internal static readonly TextFileCollectionPaneResolver optionsID;
    }

    internal sealed class TextFileCollectionResourceQueue
    {
        internal static readonly TextFileCollectionResourceQueue optionsID;
    }

    internal sealed class TextFileCollectionTemplateOptions
    {
        internal static readonly TextFileCollectionTemplateOptions optionsID;
    }

    internal sealed class TextFileCollectionToolbarDesigner
    {
        internal static readonly TextFileCollectionToolbarDesigner optionsID;
    }

    internal sealed class TextFileContextEmulatorTree
    {
        protected internal static readonly TextFileContextEmulatorTree optionsID;
    }

    internal sealed class TextFileContextPaneResolver
    {
        protected internal static readonly TextFileContextPaneResolver optionsID;
    }

    internal sealed class TextFileContextResourceQueue
    {
        protected internal static readonly TextFileContextResourceQueue optionsID;
    }

    internal sealed class TextFileContextTemplateOptions
    {
        internal static readonly TextFileContextTemplateOptions optionsID;
        /// <summary>
        /// Null like optionsID. Code that pattern-matches on it with "is" always takes the no-match
        /// branch, since null never matches a type pattern.
        /// </summary>
        protected internal static readonly TextFileContextTemplateOptions messageCount;
    }

    internal sealed class TextFileContextToolbarDesigner
    {
        protected internal static readonly TextFileContextToolbarDesigner optionsID;
    }

    internal sealed class TextFileConverterEmulatorTree
    {
        protected internal static readonly TextFileConverterEmulatorTree optionsID;
    }

    internal sealed class TextFileConverterResourceQueue
    {
        protected internal static readonly TextFileConverterResourceQueue optionsID;
    }

    internal sealed class TextFileConverterTemplateOptions
    {
        internal static readonly TextFileConverterTemplateOptions optionsID;
    }

    internal sealed class TextFileConverterToolbarDesigner
    {
        internal static readonly TextFileConverterToolbarDesigner optionsID;
    }

    internal sealed class TextFileDesignerEmulatorTree
    {
        protected internal static readonly TextFileDesignerEmulatorTree optionsID;
    }

    internal sealed class TextFileDesignerPaneResolver
    {
        internal static readonly TextFileDesignerPaneResolver optionsID;
    }

    internal sealed class TextFileDesignerResourceQueue
    {
        internal static readonly TextFileDesignerResourceQueue optionsID;
    }

    internal sealed class TextFileDesignerTemplateOptions
    {
        internal static readonly TextFileDesignerTemplateOptions optionsID;
    }

    internal sealed class TextFileDesignerToolbarDesigner
    {
        internal static readonly TextFileDesignerToolbarDesigner optionsID;
    }

    internal sealed class TextFileDictionaryEmulatorTree
    {
        protected internal static readonly TextFileDictionaryEmulatorTree optionsID;
    }

    internal sealed class TextFileDictionaryResourceQueue
    {
        internal static readonly TextFileDictionaryResourceQueue optionsID;
    }

    internal sealed class TextFileDictionaryTemplateOptions
    {
        internal static readonly TextFileDictionaryTemplateOptions optionsID;
    }

    internal sealed class TextFileDictionaryToolbarDesigner
    {
        protected internal static readonly TextFileDictionaryToolbarDesigner optionsID;
    }

    internal sealed class TextFileEditorEmulatorTree
    {
        internal static readonly TextFileEditorEmulatorTree optionsID;
    }

    internal sealed class TextFileEditorPaneResolver
    {
        internal static readonly TextFileEditorPaneResolver optionsID;
    }

    internal sealed class TextFileEditorResourceQueue
    {
        internal static readonly TextFileEditorResourceQueue optionsID;
    }

    internal sealed class TextFileEditorTemplateOptions
    {
        protected internal static readonly TextFileEditorTemplateOptions optionsID;
    }

    internal sealed class TextFileEditorToolbarDesigner
    {
        internal static readonly TextFileEditorToolbarDesigner optionsID;
    }

    internal sealed class TextFileEmulatorTree
    {
        internal static readonly TextFileEmulatorTree optionsID;
        /// <summary>
        /// Internal and protected internal are mixed across the two slots, but both allow exactly
        /// the same callers: code in this assembly.
        /// </summary>
        protected internal static readonly TextFileEmulatorTree messageCount;
    }

    internal sealed class TextFileEventArgsEmulatorTree
    {
        internal static readonly TextFileEventArgsEmulatorTree optionsID;
    }

    internal sealed class TextFileEventArgsPaneResolver
    {
        internal static readonly TextFileEventArgsPaneResolver optionsID;
    }

    internal sealed class TextFileEventArgsResourceQueue
    {
        protected internal static readonly TextFileEventArgsResourceQueue optionsID;
        /// <summary>
        /// Like every readonly slot in this file, it cannot be reassigned after type
        /// initialization. With no initializer, it remains null for as long as the assembly stays
        /// loaded.
        /// </summary>
        internal static readonly TextFileEventArgsResourceQueue messageCount;
    }

    internal sealed class TextFileEventArgsTemplateOptions
    {
        protected internal static readonly TextFileEventArgsTemplateOptions optionsID;
    }

    internal sealed class TextFileEventArgsToolbarDesigner
    {
        protected internal static readonly TextFileEventArgsToolbarDesigner optionsID;
    }

    internal sealed class TextFileFactoryEmulatorTree
    {
        internal static readonly TextFileFactoryEmulatorTree optionsID;
    }

    internal sealed class TextFileFactoryPaneResolver
    {
        internal static readonly TextFileFactoryPaneResolver optionsID;
    }

    internal sealed class TextFileFactoryResourceQueue
    {
        internal static readonly TextFileFactoryResourceQueue optionsID;
        /// <summary>
        /// No static constructor runs for this class, so the runtime may initialize the type
        /// whenever it chooses. With nothing to initialize, that timing has no visible effect here.
        /// </summary>
        protected internal static readonly TextFileFactoryResourceQueue messageCount;
    }

    internal sealed class TextFileFactoryTemplateOptions
    {
        internal static readonly TextFileFactoryTemplateOptions optionsID;
    }

    internal sealed class TextFileFactoryToolbarDesigner
    {
        protected internal static readonly TextFileFactoryToolbarDesigner optionsID;
    }

    internal sealed class TextFileHelperEmulatorTree
    {
        protected internal static readonly TextFileHelperEmulatorTree optionsID;
    }

    internal sealed class TextFileHelperResourceQueue
    {
        internal static readonly TextFileHelperResourceQueue optionsID;
    }

    internal sealed class TextFileHelperTemplateOptions
    {
        protected internal static readonly TextFileHelperTemplateOptions optionsID;
    }

    internal sealed class TextFileHelperToolbarDesigner
    {
        protected internal static readonly TextFileHelperToolbarDesigner optionsID;
    }

    internal sealed class TextFileInfoEmulatorTree
    {
        internal static readonly TextFileInfoEmulatorTree optionsID;
    }

    internal sealed class TextFileInfoResourceQueue
    {
        protected internal static readonly TextFileInfoResourceQueue optionsID;
    }

    internal sealed class TextFileInfoTemplateOptions
    {
        internal static readonly TextFileInfoTemplateOptions optionsID;
    }

    internal sealed class TextFileInfoToolbarDesigner
    {
        internal static readonly TextFileInfoToolbarDesigner optionsID;
    }

    internal sealed class TextFileInvokerEmulatorTree
    {
        protected internal static readonly TextFileInvokerEmulatorTree optionsID;
    }

    internal sealed class TextFileInvokerPaneResolver
    {
        internal static readonly TextFileInvokerPaneResolver optionsID;
    }

    internal sealed class TextFileInvokerResourceQueue
    {
        internal static readonly TextFileInvokerResourceQueue optionsID;
    }

    internal sealed class TextFileInvokerTemplateOptions
    {
        protected internal static readonly TextFileInvokerTemplateOptions optionsID;
    }

    internal sealed class TextFileInvokerToolbarDesigner
    {
        internal static readonly TextFileInvokerToolbarDesigner optionsID;
    }

    internal sealed class TextFileLayoutEmulatorTree
    {
        internal static readonly TextFileLayoutEmulatorTree optionsID;
    }

    internal sealed class TextFileLayoutResourceQueue
    {
        protected internal static readonly TextFileLayoutResourceQueue optionsID;
    }

    internal sealed class TextFileLayoutTemplateOptions
    {
        internal static readonly TextFileLayoutTemplateOptions optionsID;
    }

    internal sealed class TextFileLayoutToolbarDesigner
    {
        internal static readonly TextFileLayoutToolbarDesigner optionsID;
    }

    internal sealed class TextFileListEmulatorTree
    {
        protected internal static readonly TextFileListEmulatorTree optionsID;
        /// <summary>
        /// A static readonly field of the class's own type, with no initializer, so it is null from
        /// first access onward.
        /// </summary>
        internal static readonly TextFileListEmulatorTree messageCount;
    }

    internal sealed class TextFileListPaneResolver
    {
        protected internal static readonly TextFileListPaneResolver optionsID;
    }

    internal sealed class TextFileListResourceQueue
    {
        internal static readonly TextFileListResourceQueue optionsID;
    }

    internal sealed class TextFileListTemplateOptions
    {
        protected internal static readonly TextFileListTemplateOptions optionsID;
        /// <summary>
        /// Like the other messageCount slots, this holds an instance reference, not a count.
        /// Arithmetic on it does not compile.
        /// </summary>
        internal static readonly TextFileListTemplateOptions messageCount;
    }

    internal sealed class TextFileListToolbarDesigner
    {
        protected internal static readonly TextFileListToolbarDesigner optionsID;
    }

    internal sealed class TextFileLoaderEmulatorTree
    {
        internal static readonly TextFileLoaderEmulatorTree optionsID;
    }

    internal sealed class TextFileLoaderResourceQueue
    {
        internal static readonly TextFileLoaderResourceQueue optionsID;
    }

    internal sealed class TextFileLoaderTemplateOptions
    {
        protected internal static readonly TextFileLoaderTemplateOptions optionsID;
    }

    internal sealed class TextFileLoaderToolbarDesigner
    {
        internal static readonly TextFileLoaderToolbarDesigner optionsID;
    }

    internal sealed class TextFileManagerEmulatorTree
    {
        internal static readonly TextFileManagerEmulatorTree optionsID;
    }

    internal sealed class TextFileManagerResourceQueue
    {
        internal static readonly TextFileManagerResourceQueue optionsID;
    }

    internal sealed class TextFileManagerTemplateOptions
    {
        protected internal static readonly TextFileManagerTemplateOptions optionsID;
    }

    internal sealed class TextFileManagerToolbarDesigner
    {
        protected internal static readonly TextFileManagerToolbarDesigner optionsID;
    }

    internal sealed class TextFileOptionsEmulatorTree
    {
        internal static readonly TextFileOptionsEmulatorTree optionsID;
    }

    internal sealed class TextFileOptionsPaneResolver
    {
        protected internal static readonly TextFileOptionsPaneResolver optionsID;
    }

    internal sealed class TextFileOptionsResourceQueue
    {
        protected internal static readonly TextFileOptionsResourceQueue optionsID;
    }

    internal sealed class TextFileOptionsTemplateOptions
    {
        protected internal static readonly TextFileOptionsTemplateOptions optionsID;
        /// <summary>
        /// Readers of either slot in this class get null. Neither slot can be pointed at an object
        /// by any initializer or static constructor.
        /// </summary>
        internal static readonly TextFileOptionsTemplateOptions messageCount;
    }

    internal sealed class TextFileOptionsToolbarDesigner
    {
        internal static readonly TextFileOptionsToolbarDesigner optionsID;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// One slot per loaded add-in rather than per document: the field is static, so every command
    /// and form in this assembly reads and replaces the same Profile. If a second project is
    /// opened, it overwrites the profile the first one set.
    /// </summary>
    internal sealed class TextFileOptionsViewStack
    {
        /// <summary>
        /// Not readonly, so any code in this assembly can replace the profile at any time, and it
        /// starts out null until something assigns it. Reference reads and writes are atomic, so a
        /// reader never sees a half-written value. There is no lock, though, so copy it into a
        /// local once and use that local: two separate reads can return two different profiles if a
        /// write lands between them.
        /// </summary>
        internal static DordaTia.Project_Info_Classes.Profile optionsID;
    }
#endif

    internal sealed class TextFilePaneResolver
    {
        internal static readonly TextFilePaneResolver optionsID;
    }

    internal sealed class TextFileProviderEmulatorTree
    {
        protected internal static readonly TextFileProviderEmulatorTree optionsID;
    }

    /// <summary>
    /// The stream kept here is shared, so its single Position is shared too. Whatever one caller
    /// leaves behind is where the next caller starts reading or writing.
    /// </summary>
    internal sealed class TextFileProviderPaneResolver
    {
        /// <summary>
        /// Null until something assigns a stream, so check it before any Read or Write. After
        /// writing 10 bytes, Position is 10 and a Read returns 0 bytes until Position is set back
        /// to 0. Assigning a new stream here does not dispose the old one, and Dispose on the old
        /// one does not clear this field. One MemoryStream holds at most about int.MaxValue bytes,
        /// and a write past that limit throws.
        /// </summary>
        internal static MemoryStream optionsID;
    }

    internal sealed class TextFileProviderResourceQueue
    {
        internal static readonly TextFileProviderResourceQueue optionsID;
    }

    internal sealed class TextFileProviderTemplateOptions
    {
        protected internal static readonly TextFileProviderTemplateOptions optionsID;
    }

    internal sealed class TextFileProviderToolbarDesigner
    {
        protected internal static readonly TextFileProviderToolbarDesigner optionsID;
    }

    internal sealed class TextFileQueueEmulatorTree
    {
        internal static readonly TextFileQueueEmulatorTree optionsID;
    }

    internal sealed class TextFileQueueResourceQueue
    {
        protected internal static readonly TextFileQueueResourceQueue optionsID;
        /// <summary>
        /// Two null static slots with the same type. Neither one can be assigned after the type
        /// initializer, and neither has an initializer of its own.
        /// </summary>
        internal static readonly TextFileQueueResourceQueue messageCount;
    }

    internal sealed class TextFileQueueTemplateOptions
    {
        internal static readonly TextFileQueueTemplateOptions optionsID;
    }

    internal sealed class TextFileQueueToolbarDesigner
    {
        protected internal static readonly TextFileQueueToolbarDesigner optionsID;
    }

    internal sealed class TextFileResolverEmulatorTree
    {
        internal static readonly TextFileResolverEmulatorTree optionsID;
    }

    internal sealed class TextFileResolverPaneResolver
    {
        protected internal static readonly TextFileResolverPaneResolver optionsID;
    }

    internal sealed class TextFileResolverResourceQueue
    {
        internal static readonly TextFileResolverResourceQueue optionsID;
    }

    internal sealed class TextFileResolverTemplateOptions
    {
        protected internal static readonly TextFileResolverTemplateOptions optionsID;
    }

    internal sealed class TextFileResolverToolbarDesigner
    {
        internal static readonly TextFileResolverToolbarDesigner optionsID;
    }

    internal sealed class TextFileResourceQueue
    {
        protected internal static readonly TextFileResourceQueue optionsID;
    }

    internal sealed class TextFileScopeEmulatorTree
    {
        internal static readonly TextFileScopeEmulatorTree optionsID;
    }

    internal sealed class TextFileScopePaneResolver
    {
        internal static readonly TextFileScopePaneResolver optionsID;
    }

    internal sealed class TextFileScopeResourceQueue
    {
        internal static readonly TextFileScopeResourceQueue optionsID;
    }

    internal sealed class TextFileScopeTemplateOptions
    {
        internal static readonly TextFileScopeTemplateOptions optionsID;
    }

    internal sealed class TextFileScopeToolbarDesigner
    {
        internal static readonly TextFileScopeToolbarDesigner optionsID;
    }

    internal sealed class TextFileSerializerEmulatorTree
    {
        internal static readonly TextFileSerializerEmulatorTree optionsID;
    }

    internal sealed class TextFileSerializerPaneResolver
    {
        internal static readonly TextFileSerializerPaneResolver optionsID;
    }

    internal sealed class TextFileSerializerResourceQueue
    {
        /// <summary>
        /// Protected internal in a sealed class behaves the same as internal, so this slot is
        /// reachable only from code in this assembly.
        /// </summary>
        protected internal static readonly TextFileSerializerResourceQueue optionsID;
    }
}
