/*
 * Declares sealed marker classes whose only members are static fields, almost all typed as the
 * class itself, so that a reference can be compared against a field to tell one case from another.
 * Each such field either gets a fresh instance from its initializer, which makes it unequal to
 * every other field, or has no initializer and so holds null. The fields are readonly, so once a
 * class's type initializer has run their values are fixed. One class breaks this shape by holding
 * a writable CultureInfo, and that is why System.Globalization is imported.
 */
using System.Globalization;

namespace DordaTia
{
    #region Ordinal definition
    /// <summary>
    /// The class declares no constructor, so the compiler supplies a public parameterless one. Any
    /// further instance made with new inside the assembly compares unequal by reference to both
    /// fields below.
    /// </summary>
    internal sealed class ProcessTableTemplateOptions
    {
        /// <summary>
        /// Created once by the type initializer. Because the field is readonly and nothing else in
        /// the class assigns it, the same reference is returned on every read for as long as the
        /// type stays loaded.
        /// </summary>
        internal static readonly ProcessTableTemplateOptions optionsID = new ProcessTableTemplateOptions();

        /// <summary>
        /// Initialized right after optionsID, in declaration order, as a separate object, so
        /// ReferenceEquals(optionsID, messageCount) is false and the two can stand for different
        /// cases.
        /// </summary>
        protected internal static readonly ProcessTableTemplateOptions messageCount = new ProcessTableTemplateOptions();
    }

    internal sealed class ProcessTreeTemplateOptions
    {
        protected internal static readonly ProcessTreeTemplateOptions optionsID = new ProcessTreeTemplateOptions();
    }

    internal sealed class ProcessTemplateOptions
    {
        protected internal static readonly ProcessTemplateOptions optionsID = new ProcessTemplateOptions();
    }

    internal sealed class ProcessTokenTemplateOptions
    {
        protected internal static readonly ProcessTokenTemplateOptions optionsID = new ProcessTokenTemplateOptions();
    }

    internal sealed class ProcessDictionaryTemplateOptions
    {
        protected internal static readonly ProcessDictionaryTemplateOptions optionsID = new ProcessDictionaryTemplateOptions();
    }

    internal sealed class ProcessTypeTemplateOptions
    {
        protected internal static readonly ProcessTypeTemplateOptions optionsID = new ProcessTypeTemplateOptions();
    }

    internal sealed class ProcessAttributeTemplateOptions
    {
        protected internal static readonly ProcessAttributeTemplateOptions optionsID = new ProcessAttributeTemplateOptions();
    }

    /// <summary>
    /// Here messageCount is declared before optionsID, so its initializer runs first. A class has
    /// one type initializer for all its static fields, so both objects are created together the
    /// first time either field is needed.
    /// </summary>
    internal sealed class ProcessEventArgsTemplateOptions
    {
        protected internal static readonly ProcessEventArgsTemplateOptions messageCount = new ProcessEventArgsTemplateOptions();

        internal static readonly ProcessEventArgsTemplateOptions optionsID = new ProcessEventArgsTemplateOptions();
    }

    /// <summary>
    /// Like ProcessTableTemplateOptions, this class holds two distinct non-null instances, built in
    /// declaration order with optionsID first.
    /// </summary>
    internal sealed class ProcessFactoryTemplateOptions
    {
        protected internal static readonly ProcessFactoryTemplateOptions optionsID = new ProcessFactoryTemplateOptions();

        internal static readonly ProcessFactoryTemplateOptions messageCount = new ProcessFactoryTemplateOptions();
    }

    /// <summary>
    /// From here on many classes declare optionsID without an initializer. A readonly static field
    /// can be assigned only by its own type's initializer or static constructor, and this class has
    /// neither, so the field keeps its default value, null.
    /// </summary>
    internal sealed class ProcessCollectionTemplateOptions
    {
        /// <summary>
        /// A reference comparison against this field is the same as a null test. It also matches
        /// every other field without an initializer, because all of them read null, so it cannot
        /// tell two such cases apart. Any member access through it, such as GetType(), throws
        /// NullReferenceException.
        /// </summary>
        protected internal static readonly ProcessCollectionTemplateOptions optionsID;
    }

    internal sealed class ProcessContextTemplateOptions
    {
        protected internal static readonly ProcessContextTemplateOptions optionsID;
    }

    internal sealed class ProcessConverterTemplateOptions
    {
        protected internal static readonly ProcessConverterTemplateOptions optionsID;
    }

    internal sealed class ProcessDesignerTemplateOptions
    {
        internal static readonly ProcessDesignerTemplateOptions optionsID;
    }

    internal sealed class ProcessEditorTemplateOptions
    {
        protected internal static readonly ProcessEditorTemplateOptions optionsID;
    }

    internal sealed class ProcessHelperTemplateOptions
    {
        protected internal static readonly ProcessHelperTemplateOptions optionsID;
    }

    /// <summary>
    /// Neither field of this class has an initializer, so both are null and
    /// ReferenceEquals(optionsID, messageCount) is true. In ProcessTableTemplateOptions, by
    /// contrast, the same comparison is false because there the two fields are distinct instances.
    /// </summary>
    internal sealed class ProcessInfoTemplateOptions
    {
        internal static readonly ProcessInfoTemplateOptions optionsID;

        /// <summary>
        /// Null like optionsID above. A check such as x == messageCount cannot separate the two
        /// fields of this class.
        /// </summary>
        protected internal static readonly ProcessInfoTemplateOptions messageCount;
    }

    internal sealed class ProcessInvokerTemplateOptions
    {
        internal static readonly ProcessInvokerTemplateOptions optionsID;
    }

    internal sealed class ProcessLayoutTemplateOptions
    {
        protected internal static readonly ProcessLayoutTemplateOptions optionsID;
    }

    internal sealed class ProcessListTemplateOptions
    {
        protected internal static readonly ProcessListTemplateOptions optionsID;
    }

    internal sealed class ProcessLoaderTemplateOptions
    {
        internal static readonly ProcessLoaderTemplateOptions optionsID;
    }

    internal sealed class ProcessManagerTemplateOptions
    {
        internal static readonly ProcessManagerTemplateOptions optionsID;
    }

    internal sealed class ProcessOptionsTemplateOptions
    {
        internal static readonly ProcessOptionsTemplateOptions optionsID;
    }

    internal sealed class ProcessProviderTemplateOptions
    {
        protected internal static readonly ProcessProviderTemplateOptions optionsID;
    }

    internal sealed class ProcessQueueTemplateOptions
    {
        internal static readonly ProcessQueueTemplateOptions optionsID;
    }

    internal sealed class ProcessResolverTemplateOptions
    {
        internal static readonly ProcessResolverTemplateOptions optionsID;
    }

    internal sealed class ProcessScopeTemplateOptions
    {
        internal static readonly ProcessScopeTemplateOptions optionsID;
    }

    internal sealed class ProcessSerializerTemplateOptions
    {
        internal static readonly ProcessSerializerTemplateOptions optionsID;
    }

    internal sealed class ProcessServiceTemplateOptions
    {
        internal static readonly ProcessServiceTemplateOptions optionsID;
    }

    internal sealed class ProcessSetTemplateOptions
    {
        internal static readonly ProcessSetTemplateOptions optionsID;
    }

    internal sealed class ProcessSettingsTemplateOptions
    {
        internal static readonly ProcessSettingsTemplateOptions optionsID;
    }

    internal sealed class ProcessSiteTemplateOptions
    {
        internal static readonly ProcessSiteTemplateOptions optionsID;
    }

    internal sealed class ProcessStackTemplateOptions
    {
        protected internal static readonly ProcessStackTemplateOptions optionsID;
    }

    /// <summary>
    /// ProcessStreamTemplateOptions ends the TemplateOptions group. Every class from
    /// ProcessCollectionTemplateOptions down to here leaves its field null.
    /// </summary>
    internal sealed class ProcessStreamTemplateOptions
    {
        internal static readonly ProcessStreamTemplateOptions optionsID;
    }

    /// <summary>
    /// The ResourceQueue group repeats the pattern. The classes from ProcessTableResourceQueue
    /// through ProcessFactoryResourceQueue get live instances, and from
    /// ProcessCollectionResourceQueue onward the fields have no initializer and read null.
    /// </summary>
    internal sealed class ProcessTableResourceQueue
    {
        internal static readonly ProcessTableResourceQueue optionsID = new ProcessTableResourceQueue();
    }

    internal sealed class ProcessTreeResourceQueue
    {
        internal static readonly ProcessTreeResourceQueue optionsID = new ProcessTreeResourceQueue();
    }

    internal sealed class ProcessTokenResourceQueue
    {
        protected internal static readonly ProcessTokenResourceQueue optionsID = new ProcessTokenResourceQueue();
    }

    internal sealed class ProcessDictionaryResourceQueue
    {
        internal static readonly ProcessDictionaryResourceQueue optionsID = new ProcessDictionaryResourceQueue();
    }

    internal sealed class ProcessTypeResourceQueue
    {
        internal static readonly ProcessTypeResourceQueue optionsID = new ProcessTypeResourceQueue();
    }

    internal sealed class ProcessAttributeResourceQueue
    {
        internal static readonly ProcessAttributeResourceQueue optionsID = new ProcessAttributeResourceQueue();
    }

    /// <summary>
    /// This class and ProcessEventArgsTemplateOptions both hold two instances each. The two classes
    /// declare their fields in opposite order, so which object is created first differs, but the
    /// result is two distinct references either way.
    /// </summary>
    internal sealed class ProcessEventArgsResourceQueue
    {
        internal static readonly ProcessEventArgsResourceQueue optionsID = new ProcessEventArgsResourceQueue();

        /// <summary>
        /// A second instance, distinct from optionsID, so a comparison with messageCount is false
        /// when given optionsID.
        /// </summary>
        protected internal static readonly ProcessEventArgsResourceQueue messageCount = new ProcessEventArgsResourceQueue();
    }

    internal sealed class ProcessFactoryResourceQueue
    {
        internal static readonly ProcessFactoryResourceQueue optionsID = new ProcessFactoryResourceQueue();
    }

    internal sealed class ProcessCollectionResourceQueue
    {
        /// <summary>
        /// Null for the reason given on ProcessCollectionTemplateOptions. Reading it is harmless,
        /// but code that expects an object here gets none.
        /// </summary>
        internal static readonly ProcessCollectionResourceQueue optionsID;
    }

    internal sealed class ProcessContextResourceQueue
    {
        internal static readonly ProcessContextResourceQueue optionsID;
    }

    internal sealed class ProcessConverterResourceQueue
    {
        internal static readonly ProcessConverterResourceQueue optionsID;
    }

    internal sealed class ProcessDesignerResourceQueue
    {
        protected internal static readonly ProcessDesignerResourceQueue optionsID;
    }

    internal sealed class ProcessEditorResourceQueue
    {
        internal static readonly ProcessEditorResourceQueue optionsID;
    }

    internal sealed class ProcessHelperResourceQueue
    {
        protected internal static readonly ProcessHelperResourceQueue optionsID;
    }

    /// <summary>
    /// As in ProcessInfoTemplateOptions, both fields of this class lack initializers, so both read
    /// null and compare equal to each other by reference.
    /// </summary>
    internal sealed class ProcessInfoResourceQueue
    {
        internal static readonly ProcessInfoResourceQueue optionsID;

        protected internal static readonly ProcessInfoResourceQueue messageCount;
    }

    internal sealed class ProcessInvokerResourceQueue
    {
        protected internal static readonly ProcessInvokerResourceQueue optionsID;
    }

    internal sealed class ProcessLayoutResourceQueue
    {
        internal static readonly ProcessLayoutResourceQueue optionsID;
    }

    internal sealed class ProcessListResourceQueue
    {
        internal static readonly ProcessListResourceQueue optionsID;
    }

    internal sealed class ProcessLoaderResourceQueue
    {
        internal static readonly ProcessLoaderResourceQueue optionsID;
    }

    internal sealed class ProcessManagerResourceQueue
    {
        protected internal static readonly ProcessManagerResourceQueue optionsID;
    }

    internal sealed class ProcessOptionsResourceQueue
    {
        protected internal static readonly ProcessOptionsResourceQueue optionsID;
    }

    internal sealed class ProcessProviderResourceQueue
    {
        internal static readonly ProcessProviderResourceQueue optionsID;
    }

    internal sealed class ProcessQueueResourceQueue
    {
        internal static readonly ProcessQueueResourceQueue optionsID;
    }

    internal sealed class ProcessResolverResourceQueue
    {
        internal static readonly ProcessResolverResourceQueue optionsID;
    }

    internal sealed class ProcessResourceQueue
    {
        /// <summary>
        /// Reads null like the rest of this part of the group, because no initializer or static
        /// constructor assigns it.
        /// </summary>
        internal static readonly ProcessResourceQueue optionsID;
    }

    internal sealed class ProcessScopeResourceQueue
    {
        internal static readonly ProcessScopeResourceQueue optionsID;
    }

    internal sealed class ProcessSerializerResourceQueue
    {
        internal static readonly ProcessSerializerResourceQueue optionsID;
    }

    internal sealed class ProcessServiceResourceQueue
    {
        internal static readonly ProcessServiceResourceQueue optionsID;
    }

    internal sealed class ProcessSetResourceQueue
    {
        internal static readonly ProcessSetResourceQueue optionsID;
    }

    internal sealed class ProcessSettingsResourceQueue
    {
        protected internal static readonly ProcessSettingsResourceQueue optionsID;
    }

    internal sealed class ProcessSiteResourceQueue
    {
        protected internal static readonly ProcessSiteResourceQueue optionsID;
    }

    internal sealed class ProcessStackResourceQueue
    {
        internal static readonly ProcessStackResourceQueue optionsID;
    }

    internal sealed class ProcessStreamResourceQueue
    {
        internal static readonly ProcessStreamResourceQueue optionsID;
    }

    /// <summary>
    /// In the ToolbarDesigner group, the classes from ProcessTableToolbarDesigner through
    /// ProcessFactoryToolbarDesigner hold instances. Those from ProcessCollectionToolbarDesigner to
    /// ProcessStreamToolbarDesigner hold null.
    /// </summary>
    internal sealed class ProcessTableToolbarDesigner
    {
        internal static readonly ProcessTableToolbarDesigner optionsID = new ProcessTableToolbarDesigner();
    }

    internal sealed class ProcessTreeToolbarDesigner
    {
        internal static readonly ProcessTreeToolbarDesigner optionsID = new ProcessTreeToolbarDesigner();
    }

    internal sealed class ProcessToolbarDesigner
    {
        internal static readonly ProcessToolbarDesigner optionsID = new ProcessToolbarDesigner();
    }

    internal sealed class ProcessTokenToolbarDesigner
    {
        internal static readonly ProcessTokenToolbarDesigner optionsID = new ProcessTokenToolbarDesigner();
    }

    internal sealed class ProcessDictionaryToolbarDesigner
    {
        internal static readonly ProcessDictionaryToolbarDesigner optionsID = new ProcessDictionaryToolbarDesigner();
    }

    internal sealed class ProcessTypeToolbarDesigner
    {
        /// <summary>
        /// Unlike most neighbours in this part of the group, this field is protected internal. On a
        /// sealed class that gives it the same reach as internal.
        /// </summary>
        protected internal static readonly ProcessTypeToolbarDesigner optionsID = new ProcessTypeToolbarDesigner();
    }

    internal sealed class ProcessAttributeToolbarDesigner
    {
        internal static readonly ProcessAttributeToolbarDesigner optionsID = new ProcessAttributeToolbarDesigner();
    }

    internal sealed class ProcessEventArgsToolbarDesigner
    {
        internal static readonly ProcessEventArgsToolbarDesigner optionsID = new ProcessEventArgsToolbarDesigner();
    }

    internal sealed class ProcessHelperToolbarDesigner
    {
        internal static readonly ProcessHelperToolbarDesigner optionsID = new ProcessHelperToolbarDesigner();
    }

    internal sealed class ProcessInfoToolbarDesigner
    {
        protected internal static readonly ProcessInfoToolbarDesigner optionsID = new ProcessInfoToolbarDesigner();
    }

    internal sealed class ProcessContextToolbarDesigner
    {
        internal static readonly ProcessContextToolbarDesigner optionsID = new ProcessContextToolbarDesigner();
    }

    internal sealed class ProcessOptionsToolbarDesigner
    {
        internal static readonly ProcessOptionsToolbarDesigner optionsID = new ProcessOptionsToolbarDesigner();
    }

    internal sealed class ProcessInvokerToolbarDesigner
    {
        internal static readonly ProcessInvokerToolbarDesigner optionsID = new ProcessInvokerToolbarDesigner();
    }

    internal sealed class ProcessDesignerToolbarDesigner
    {
        internal static readonly ProcessDesignerToolbarDesigner optionsID = new ProcessDesignerToolbarDesigner();
    }

    internal sealed class ProcessFactoryToolbarDesigner
    {
        internal static readonly ProcessFactoryToolbarDesigner optionsID = new ProcessFactoryToolbarDesigner();
    }

    internal sealed class ProcessCollectionToolbarDesigner
    {
        /// <summary>
        /// This is the first null-valued ToolbarDesigner field. Reading it gives null without
        /// error, and comparing a non-null reference against it is always false.
        /// </summary>
        internal static readonly ProcessCollectionToolbarDesigner optionsID;
    }

    internal sealed class ProcessConverterToolbarDesigner
    {
        protected internal static readonly ProcessConverterToolbarDesigner optionsID;
    }

    internal sealed class ProcessEditorToolbarDesigner
    {
        protected internal static readonly ProcessEditorToolbarDesigner optionsID;
    }

    internal sealed class ProcessLayoutToolbarDesigner
    {
        protected internal static readonly ProcessLayoutToolbarDesigner optionsID;
    }

    internal sealed class ProcessListToolbarDesigner
    {
        internal static readonly ProcessListToolbarDesigner optionsID;
    }

    internal sealed class ProcessLoaderToolbarDesigner
    {
        internal static readonly ProcessLoaderToolbarDesigner optionsID;
    }

    internal sealed class ProcessManagerToolbarDesigner
    {
        protected internal static readonly ProcessManagerToolbarDesigner optionsID;
    }

    internal sealed class ProcessProviderToolbarDesigner
    {
        internal static readonly ProcessProviderToolbarDesigner optionsID;
    }

    internal sealed class ProcessQueueToolbarDesigner
    {
        internal static readonly ProcessQueueToolbarDesigner optionsID;
    }

    internal sealed class ProcessResolverToolbarDesigner
    {
        internal static readonly ProcessResolverToolbarDesigner optionsID;
    }

    internal sealed class ProcessScopeToolbarDesigner
    {
        protected internal static readonly ProcessScopeToolbarDesigner optionsID;
    }

    internal sealed class ProcessSerializerToolbarDesigner
    {
        internal static readonly ProcessSerializerToolbarDesigner optionsID;
    }

    internal sealed class ProcessServiceToolbarDesigner
    {
        internal static readonly ProcessServiceToolbarDesigner optionsID;
    }

    internal sealed class ProcessSetToolbarDesigner
    {
        protected internal static readonly ProcessSetToolbarDesigner optionsID;
    }

    internal sealed class ProcessSettingsToolbarDesigner
    {
        internal static readonly ProcessSettingsToolbarDesigner optionsID;
    }

    internal sealed class ProcessSiteToolbarDesigner
    {
        internal static readonly ProcessSiteToolbarDesigner optionsID;
    }

    internal sealed class ProcessStackToolbarDesigner
    {
        protected internal static readonly ProcessStackToolbarDesigner optionsID;
    }

    internal sealed class ProcessStreamToolbarDesigner
    {
        /// <summary>
        /// This field ends the ToolbarDesigner group. It still reads null, since the class has no
        /// initializer or static constructor.
        /// </summary>
        internal static readonly ProcessStreamToolbarDesigner optionsID;
    }


    /// <summary>
    /// The EmulatorTree group follows the same split. ProcessTableEmulatorTree through
    /// ProcessEventArgsEmulatorTree create instances, and ProcessAttributeEmulatorTree through
    /// ProcessTypeEmulatorTree leave their fields null.
    /// </summary>
    internal sealed class ProcessTableEmulatorTree
    {
        internal static readonly ProcessTableEmulatorTree optionsID = new ProcessTableEmulatorTree();
    }

    internal sealed class ProcessTreeEmulatorTree
    {
        internal static readonly ProcessTreeEmulatorTree optionsID = new ProcessTreeEmulatorTree();
    }

    internal sealed class ProcessEmulatorTree
    {
        internal static readonly ProcessEmulatorTree optionsID = new ProcessEmulatorTree();
    }

    internal sealed class ProcessTokenEmulatorTree
    {
        /// <summary>
        /// This field gets an instance, but messageCount below does not, so the class mixes one
        /// non-null field with one null field.
        /// </summary>
        internal static readonly ProcessTokenEmulatorTree optionsID = new ProcessTokenEmulatorTree();

        /// <summary>
        /// This field has no initializer, so it stays null. ReferenceEquals(optionsID,
        /// messageCount) is false because one side is an object and the other is null, and a null
        /// test is the only way to recognise this field's value.
        /// </summary>
        protected internal static readonly ProcessTokenEmulatorTree messageCount;
    }

    internal sealed class ProcessDictionaryEmulatorTree
    {
        internal static readonly ProcessDictionaryEmulatorTree optionsID = new ProcessDictionaryEmulatorTree();
    }

    internal sealed class ProcessEventArgsEmulatorTree
    {
        protected internal static readonly ProcessEventArgsEmulatorTree optionsID = new ProcessEventArgsEmulatorTree();

        /// <summary>
        /// Both fields of ProcessEventArgsEmulatorTree get instances, optionsID first and then
        /// messageCount, so the class offers two distinct non-null markers.
        /// </summary>
        internal static readonly ProcessEventArgsEmulatorTree messageCount = new ProcessEventArgsEmulatorTree();
    }

    internal sealed class ProcessAttributeEmulatorTree
    {
        /// <summary>
        /// The null-valued part of the EmulatorTree group starts here and runs to
        /// ProcessTypeEmulatorTree.
        /// </summary>
        internal static readonly ProcessAttributeEmulatorTree optionsID;
    }

    internal sealed class ProcessCollectionEmulatorTree
    {
        internal static readonly ProcessCollectionEmulatorTree optionsID;
    }

    internal sealed class ProcessContextEmulatorTree
    {
        internal static readonly ProcessContextEmulatorTree optionsID;
    }

    internal sealed class ProcessConverterEmulatorTree
    {
        internal static readonly ProcessConverterEmulatorTree optionsID;
    }

    internal sealed class ProcessDesignerEmulatorTree
    {
        internal static readonly ProcessDesignerEmulatorTree optionsID;
    }

    internal sealed class ProcessEditorEmulatorTree
    {
        protected internal static readonly ProcessEditorEmulatorTree optionsID;
    }

    internal sealed class ProcessFactoryEmulatorTree
    {
        internal static readonly ProcessFactoryEmulatorTree optionsID;
    }

    internal sealed class ProcessHelperEmulatorTree
    {
        internal static readonly ProcessHelperEmulatorTree optionsID;
    }

    internal sealed class ProcessInfoEmulatorTree
    {
        internal static readonly ProcessInfoEmulatorTree optionsID;
    }

    internal sealed class ProcessInvokerEmulatorTree
    {
        protected internal static readonly ProcessInvokerEmulatorTree optionsID;
    }

    internal sealed class ProcessLayoutEmulatorTree
    {
        internal static readonly ProcessLayoutEmulatorTree optionsID;
    }

    internal sealed class ProcessListEmulatorTree
    {
        internal static readonly ProcessListEmulatorTree optionsID;
    }

    internal sealed class ProcessLoaderEmulatorTree
    {
        protected internal static readonly ProcessLoaderEmulatorTree optionsID;
    }

    internal sealed class ProcessManagerEmulatorTree
    {
        internal static readonly ProcessManagerEmulatorTree optionsID;
    }

    internal sealed class ProcessOptionsEmulatorTree
    {
        internal static readonly ProcessOptionsEmulatorTree optionsID;
    }

    internal sealed class ProcessProviderEmulatorTree
    {
        protected internal static readonly ProcessProviderEmulatorTree optionsID;
    }

    internal sealed class ProcessQueueEmulatorTree
    {
        internal static readonly ProcessQueueEmulatorTree optionsID;
    }

    internal sealed class ProcessResolverEmulatorTree
    {
        protected internal static readonly ProcessResolverEmulatorTree optionsID;
    }

    internal sealed class ProcessScopeEmulatorTree
    {
        internal static readonly ProcessScopeEmulatorTree optionsID;
    }

    internal sealed class ProcessSerializerEmulatorTree
    {
        protected internal static readonly ProcessSerializerEmulatorTree optionsID;
    }

    internal sealed class ProcessServiceEmulatorTree
    {
        protected internal static readonly ProcessServiceEmulatorTree optionsID;
    }

    internal sealed class ProcessSetEmulatorTree
    {
        internal static readonly ProcessSetEmulatorTree optionsID;
    }

    internal sealed class ProcessSettingsEmulatorTree
    {
        protected internal static readonly ProcessSettingsEmulatorTree optionsID;
    }

    internal sealed class ProcessSiteEmulatorTree
    {
        internal static readonly ProcessSiteEmulatorTree optionsID;
    }

    internal sealed class ProcessStackEmulatorTree
    {
        protected internal static readonly ProcessStackEmulatorTree optionsID;
    }

    internal sealed class ProcessStreamEmulatorTree
    {
        protected internal static readonly ProcessStreamEmulatorTree optionsID;
    }

    internal sealed class ProcessTypeEmulatorTree
    {
        /// <summary>
        /// ProcessTypeEmulatorTree holds null. ProcessTypeTemplateOptions, ProcessTypeResourceQueue
        /// and ProcessTypeToolbarDesigner, by contrast, each hold an instance.
        /// </summary>
        internal static readonly ProcessTypeEmulatorTree optionsID;
    }


    /// <summary>
    /// In the PaneResolver group, ProcessTreePaneResolver through ProcessFactoryPaneResolver create
    /// instances. The classes after them leave their fields null, except ProcessQueuePaneResolver,
    /// whose field has another type.
    /// </summary>
    internal sealed class ProcessTreePaneResolver
    {
        protected internal static readonly ProcessTreePaneResolver optionsID = new ProcessTreePaneResolver();
    }

    internal sealed class ProcessTablePaneResolver
    {
        protected internal static readonly ProcessTablePaneResolver optionsID = new ProcessTablePaneResolver();
    }

    internal sealed class ProcessPaneResolver
    {
        protected internal static readonly ProcessPaneResolver optionsID = new ProcessPaneResolver();
    }

    internal sealed class ProcessEventArgsPaneResolver
    {
        protected internal static readonly ProcessEventArgsPaneResolver optionsID = new ProcessEventArgsPaneResolver();
    }

    internal sealed class ProcessHelperPaneResolver
    {
        protected internal static readonly ProcessHelperPaneResolver optionsID = new ProcessHelperPaneResolver();
    }

    internal sealed class ProcessContextPaneResolver
    {
        internal static readonly ProcessContextPaneResolver optionsID = new ProcessContextPaneResolver();
    }

    internal sealed class ProcessOptionsPaneResolver
    {
        internal static readonly ProcessOptionsPaneResolver optionsID = new ProcessOptionsPaneResolver();
    }

    internal sealed class ProcessTokenPaneResolver
    {
        internal static readonly ProcessTokenPaneResolver optionsID = new ProcessTokenPaneResolver();
    }

    internal sealed class ProcessFactoryPaneResolver
    {
        protected internal static readonly ProcessFactoryPaneResolver optionsID = new ProcessFactoryPaneResolver();
    }

    internal sealed class ProcessAttributePaneResolver
    {
        /// <summary>
        /// The first PaneResolver field without an initializer. It stays null, so comparisons
        /// against it behave as null tests.
        /// </summary>
        protected internal static readonly ProcessAttributePaneResolver optionsID;
    }

    internal sealed class ProcessCollectionPaneResolver
    {
        protected internal static readonly ProcessCollectionPaneResolver optionsID;
    }

    internal sealed class ProcessConverterPaneResolver
    {
        protected internal static readonly ProcessConverterPaneResolver optionsID;
    }

    internal sealed class ProcessDesignerPaneResolver
    {
        internal static readonly ProcessDesignerPaneResolver optionsID;
    }

    internal sealed class ProcessInvokerPaneResolver
    {
        protected internal static readonly ProcessInvokerPaneResolver optionsID;
    }

    internal sealed class ProcessLayoutPaneResolver
    {
        internal static readonly ProcessLayoutPaneResolver optionsID;
    }

    internal sealed class ProcessListPaneResolver
    {
        protected internal static readonly ProcessListPaneResolver optionsID;
    }

    internal sealed class ProcessLoaderPaneResolver
    {
        protected internal static readonly ProcessLoaderPaneResolver optionsID;
    }

    internal sealed class ProcessManagerPaneResolver
    {
        internal static readonly ProcessManagerPaneResolver optionsID;
    }

    internal sealed class ProcessProviderPaneResolver
    {
        protected internal static readonly ProcessProviderPaneResolver optionsID;
    }

    /// <summary>
    /// This is the only class in the file whose field is neither readonly nor typed as its own
    /// class.
    /// </summary>
    internal sealed class ProcessQueuePaneResolver
    {
        /// <summary>
        /// A writable static CultureInfo with no initializer. It is null until some code assigns
        /// it, and every later reader in the process sees the last value written. Nothing here
        /// guards assignments from several threads with a lock.
        /// </summary>
        internal static CultureInfo optionsID;
    }

    internal sealed class ProcessResolverPaneResolver
    {
        internal static readonly ProcessResolverPaneResolver optionsID;
    }

    internal sealed class ProcessScopePaneResolver
    {
        internal static readonly ProcessScopePaneResolver optionsID;
    }

    internal sealed class ProcessSerializerPaneResolver
    {
        protected internal static readonly ProcessSerializerPaneResolver optionsID;
    }

    internal sealed class ProcessServicePaneResolver
    {
        internal static readonly ProcessServicePaneResolver optionsID;
    }

    internal sealed class ProcessSetPaneResolver
    {
        internal static readonly ProcessSetPaneResolver optionsID;
    }

    internal sealed class ProcessSettingsPaneResolver
    {
        protected internal static readonly ProcessSettingsPaneResolver optionsID;
    }

    internal sealed class ProcessSitePaneResolver
    {
        internal static readonly ProcessSitePaneResolver optionsID;
    }

    internal sealed class ProcessStackPaneResolver
    {
        /// <summary>
        /// Like the other fields without an initializer in this group, this protected internal
        /// field reads null.
        /// </summary>
        protected internal static readonly ProcessStackPaneResolver optionsID;
    }

    internal sealed class ProcessStreamPaneResolver
    {
        /// <summary>
        /// Last class of the region. Its field reads null, as does every readonly field here that
        /// lacks an initializer.
        /// </summary>
        internal static readonly ProcessStreamPaneResolver optionsID;
    }
    #endregion
}
