namespace DordaTia
{
    /// <summary>
    /// Each class of this shape exposes one instance through the static readonly optionsID field,
    /// created when the type is first initialized and kept for the application domain. The
    /// compiler-supplied default constructor is still reachable inside the assembly, so other
    /// instances can exist. Code that identifies the shared instance must compare against optionsID
    /// by reference.
    /// </summary>
    internal sealed class DriveServiceResourceQueue
    {
        /// <summary>
        /// The runtime runs this initializer once, under its type-initialization lock, so every
        /// thread sees the same instance without extra locking.
        /// </summary>
        internal static readonly DriveServiceResourceQueue optionsID = new DriveServiceResourceQueue();
        /// <summary>
        /// This field has no initializer, and the class has no static constructor that could set
        /// it, so being readonly it stays null for the life of the process. Callers must treat it
        /// as null and never dereference it.
        /// </summary>
        protected internal static readonly DriveServiceResourceQueue messageCount;
    }
    internal sealed class DriveServiceTemplateOptions
    {
        internal static readonly DriveServiceTemplateOptions optionsID = new DriveServiceTemplateOptions();
    }
    internal sealed class DriveServiceToolbarDesigner
    {
        /// <summary>
        /// protected internal on a sealed class gives no access beyond internal, because no type
        /// can derive from it. The field is reachable anywhere in the assembly.
        /// </summary>
        protected internal static readonly DriveServiceToolbarDesigner optionsID = new DriveServiceToolbarDesigner();
    }
    internal sealed class DriveSetEmulatorTree
    {
        protected internal static readonly DriveSetEmulatorTree optionsID = new DriveSetEmulatorTree();
    }
    internal sealed class DriveSetResourceQueue
    {
        internal static readonly DriveSetResourceQueue optionsID = new DriveSetResourceQueue();
    }
    internal sealed class DriveSetTemplateOptions
    {
        protected internal static readonly DriveSetTemplateOptions optionsID = new DriveSetTemplateOptions();
    }
    internal sealed class DriveSetToolbarDesigner
    {
        internal static readonly DriveSetToolbarDesigner optionsID = new DriveSetToolbarDesigner();
    }
    internal sealed class DriveSettingsEmulatorTree
    {
        internal static readonly DriveSettingsEmulatorTree optionsID = new DriveSettingsEmulatorTree();
    }
    internal sealed class DriveSettingsPaneResolver
    {
        protected internal static readonly DriveSettingsPaneResolver optionsID = new DriveSettingsPaneResolver();
    }
    internal sealed class DriveSettingsResourceQueue
    {
        internal static readonly DriveSettingsResourceQueue optionsID = new DriveSettingsResourceQueue();
    }
    internal sealed class DriveSettingsTemplateOptions
    {
        internal static readonly DriveSettingsTemplateOptions optionsID = new DriveSettingsTemplateOptions();
        /// <summary>
        /// This field is readonly with no initializer and no static constructor, so it is always
        /// null.
        /// </summary>
        protected internal static readonly DriveSettingsTemplateOptions messageCount;
    }
    internal sealed class DriveSettingsToolbarDesigner
    {
        protected internal static readonly DriveSettingsToolbarDesigner optionsID = new DriveSettingsToolbarDesigner();
    }
    internal sealed class DriveSiteEmulatorTree
    {
        internal static readonly DriveSiteEmulatorTree optionsID = new DriveSiteEmulatorTree();
    }
    internal sealed class DriveSiteResourceQueue
    {
        internal static readonly DriveSiteResourceQueue optionsID = new DriveSiteResourceQueue();
    }
    internal sealed class DriveSiteTemplateOptions
    {
        protected internal static readonly DriveSiteTemplateOptions optionsID = new DriveSiteTemplateOptions();
    }
    internal sealed class DriveSiteToolbarDesigner
    {
        protected internal static readonly DriveSiteToolbarDesigner optionsID = new DriveSiteToolbarDesigner();
    }
    internal sealed class DriveStackEmulatorTree
    {
        internal static readonly DriveStackEmulatorTree optionsID = new DriveStackEmulatorTree();
    }
    internal sealed class DriveStackPaneResolver
    {
        internal static readonly DriveStackPaneResolver optionsID = new DriveStackPaneResolver();
    }
    internal sealed class DriveStackResourceQueue
    {
        internal static readonly DriveStackResourceQueue optionsID = new DriveStackResourceQueue();
        /// <summary>
        /// This field is always null, because it is readonly, uninitialized, and the class has no
        /// static constructor.
        /// </summary>
        protected internal static readonly DriveStackResourceQueue messageCount;
    }
    internal sealed class DriveStackTemplateOptions
    {
        internal static readonly DriveStackTemplateOptions optionsID = new DriveStackTemplateOptions();
    }
    internal sealed class DriveStackToolbarDesigner
    {
        internal static readonly DriveStackToolbarDesigner optionsID = new DriveStackToolbarDesigner();
    }
    internal sealed class DriveStreamEmulatorTree
    {
        internal static readonly DriveStreamEmulatorTree optionsID = new DriveStreamEmulatorTree();
    }
    internal sealed class DriveStreamPaneResolver
    {
        internal static readonly DriveStreamPaneResolver optionsID = new DriveStreamPaneResolver();
    }
    internal sealed class DriveStreamResourceQueue
    {
        protected internal static readonly DriveStreamResourceQueue optionsID = new DriveStreamResourceQueue();
    }
    internal sealed class DriveStreamTemplateOptions
    {
        internal static readonly DriveStreamTemplateOptions optionsID = new DriveStreamTemplateOptions();
        /// <summary>
        /// This is readonly and never assigned, so its value is permanently null.
        /// </summary>
        protected internal static readonly DriveStreamTemplateOptions messageCount;
    }
    internal sealed class DriveStreamToolbarDesigner
    {
        protected internal static readonly DriveStreamToolbarDesigner optionsID = new DriveStreamToolbarDesigner();
    }
    internal sealed class DriveTableEmulatorTree
    {
        internal static readonly DriveTableEmulatorTree optionsID = new DriveTableEmulatorTree();
    }
    internal sealed class DriveTablePaneResolver
    {
        internal static readonly DriveTablePaneResolver optionsID = new DriveTablePaneResolver();
    }
    internal sealed class DriveTableResourceQueue
    {
        internal static readonly DriveTableResourceQueue optionsID = new DriveTableResourceQueue();
    }
    internal sealed class DriveTableTemplateOptions
    {
        protected internal static readonly DriveTableTemplateOptions optionsID = new DriveTableTemplateOptions();
        /// <summary>
        /// Unlike the null messageCount fields elsewhere in this file, this one is initialized. It
        /// is a second instance, separate from optionsID, so comparing the two by reference gives
        /// false.
        /// </summary>
        internal static readonly DriveTableTemplateOptions messageCount = new DriveTableTemplateOptions();
    }
    internal sealed class DriveTableToolbarDesigner
    {
        internal static readonly DriveTableToolbarDesigner optionsID = new DriveTableToolbarDesigner();
    }
    internal sealed class DriveTemplateOptions
    {
        internal static readonly DriveTemplateOptions optionsID = new DriveTemplateOptions();
    }
    internal sealed class DriveTokenEmulatorTree
    {
        internal static readonly DriveTokenEmulatorTree optionsID = new DriveTokenEmulatorTree();
    }
    internal sealed class DriveTokenPaneResolver
    {
        internal static readonly DriveTokenPaneResolver optionsID = new DriveTokenPaneResolver();
    }
    internal sealed class DriveTokenResourceQueue
    {
        protected internal static readonly DriveTokenResourceQueue optionsID = new DriveTokenResourceQueue();
    }
    internal sealed class DriveTokenTemplateOptions
    {
        internal static readonly DriveTokenTemplateOptions optionsID = new DriveTokenTemplateOptions();
        /// <summary>
        /// This is never assigned, so it is always null.
        /// </summary>
        protected internal static readonly DriveTokenTemplateOptions messageCount;
    }
    internal sealed class DriveTokenToolbarDesigner
    {
        protected internal static readonly DriveTokenToolbarDesigner optionsID = new DriveTokenToolbarDesigner();
    }
    internal sealed class DriveToolbarDesigner
    {
        protected internal static readonly DriveToolbarDesigner optionsID = new DriveToolbarDesigner();
    }
    internal sealed class DriveTreeEmulatorTree
    {
        internal static readonly DriveTreeEmulatorTree optionsID = new DriveTreeEmulatorTree();
    }
    internal sealed class DriveTreeResourceQueue
    {
        protected internal static readonly DriveTreeResourceQueue optionsID = new DriveTreeResourceQueue();
    }
    internal sealed class DriveTreeTemplateOptions
    {
        protected internal static readonly DriveTreeTemplateOptions optionsID = new DriveTreeTemplateOptions();
    }
    internal sealed class DriveTreeToolbarDesigner
    {
        internal static readonly DriveTreeToolbarDesigner optionsID = new DriveTreeToolbarDesigner();
    }
    internal sealed class DriveTypeEmulatorTree
    {
        internal static readonly DriveTypeEmulatorTree optionsID = new DriveTypeEmulatorTree();
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike most classes in this file, this one holds no instance of itself. Its only member is a
    /// writable shared reference to another type.
    /// </summary>
    internal sealed class DriveTypePaneResolver
    {
        /// <summary>
        /// This is not readonly and starts as null. Any code in the assembly may replace the
        /// weight-group tree at any time, and every reader sees the last assignment. Check for null
        /// before use, and expect the tree to differ between two reads.
        /// </summary>
        internal static Utility_classes.WeightGroups.AssignedWeightGroupsTree optionsID;
    }
#endif
    internal sealed class DriveTypeResourceQueue
    {
        internal static readonly DriveTypeResourceQueue optionsID = new DriveTypeResourceQueue();
    }
    internal sealed class DriveTypeTemplateOptions
    {
        internal static readonly DriveTypeTemplateOptions optionsID = new DriveTypeTemplateOptions();
    }
    internal sealed class DriveTypeToolbarDesigner
    {
        protected internal static readonly DriveTypeToolbarDesigner optionsID = new DriveTypeToolbarDesigner();
    }
    internal sealed class EditorAttributeEmulatorTree
    {
        internal static readonly EditorAttributeEmulatorTree optionsID = new EditorAttributeEmulatorTree();
    }
    internal sealed class EditorAttributePaneResolver
    {
        internal static readonly EditorAttributePaneResolver optionsID = new EditorAttributePaneResolver();
    }
    internal sealed class EditorAttributeResourceQueue
    {
        internal static readonly EditorAttributeResourceQueue optionsID = new EditorAttributeResourceQueue();
    }
    internal sealed class EditorAttributeTemplateOptions
    {
        protected internal static readonly EditorAttributeTemplateOptions optionsID = new EditorAttributeTemplateOptions();
        /// <summary>
        /// This is a second, separate instance. optionsID and messageCount never refer to the same
        /// object, so code must not swap one for the other when it identifies an instance by
        /// reference.
        /// </summary>
        internal static readonly EditorAttributeTemplateOptions messageCount = new EditorAttributeTemplateOptions();
    }
    internal sealed class EditorAttributeToolbarDesigner
    {
        protected internal static readonly EditorAttributeToolbarDesigner optionsID = new EditorAttributeToolbarDesigner();
    }
    internal sealed class EditorCollectionEmulatorTree
    {
        internal static readonly EditorCollectionEmulatorTree optionsID = new EditorCollectionEmulatorTree();
    }
    internal sealed class EditorCollectionPaneResolver
    {
        protected internal static readonly EditorCollectionPaneResolver optionsID = new EditorCollectionPaneResolver();
    }
    internal sealed class EditorCollectionResourceQueue
    {
        protected internal static readonly EditorCollectionResourceQueue optionsID = new EditorCollectionResourceQueue();
    }
    internal sealed class EditorCollectionTemplateOptions
    {
        protected internal static readonly EditorCollectionTemplateOptions optionsID = new EditorCollectionTemplateOptions();
    }
    internal sealed class EditorCollectionToolbarDesigner
    {
        protected internal static readonly EditorCollectionToolbarDesigner optionsID = new EditorCollectionToolbarDesigner();
    }
    internal sealed class EditorContextEmulatorTree
    {
        internal static readonly EditorContextEmulatorTree optionsID = new EditorContextEmulatorTree();
    }
    internal sealed class EditorContextPaneResolver
    {
        internal static readonly EditorContextPaneResolver optionsID = new EditorContextPaneResolver();
    }
    internal sealed class EditorContextResourceQueue
    {
        internal static readonly EditorContextResourceQueue optionsID = new EditorContextResourceQueue();
    }
    internal sealed class EditorContextTemplateOptions
    {
        internal static readonly EditorContextTemplateOptions optionsID = new EditorContextTemplateOptions();
        /// <summary>
        /// This is readonly with no initializer, so it remains null.
        /// </summary>
        protected internal static readonly EditorContextTemplateOptions messageCount;
    }
    internal sealed class EditorContextToolbarDesigner
    {
        internal static readonly EditorContextToolbarDesigner optionsID = new EditorContextToolbarDesigner();
    }
    internal sealed class EditorConverterEmulatorTree
    {
        internal static readonly EditorConverterEmulatorTree optionsID = new EditorConverterEmulatorTree();
    }
    internal sealed class EditorConverterResourceQueue
    {
        internal static readonly EditorConverterResourceQueue optionsID = new EditorConverterResourceQueue();
    }
    internal sealed class EditorConverterTemplateOptions
    {
        internal static readonly EditorConverterTemplateOptions optionsID = new EditorConverterTemplateOptions();
    }
    internal sealed class EditorConverterToolbarDesigner
    {
        internal static readonly EditorConverterToolbarDesigner optionsID = new EditorConverterToolbarDesigner();
    }
    internal sealed class EditorDesignerEmulatorTree
    {
        protected internal static readonly EditorDesignerEmulatorTree optionsID = new EditorDesignerEmulatorTree();
    }
    internal sealed class EditorDesignerResourceQueue
    {
        internal static readonly EditorDesignerResourceQueue optionsID = new EditorDesignerResourceQueue();
    }
    internal sealed class EditorDesignerTemplateOptions
    {
        protected internal static readonly EditorDesignerTemplateOptions optionsID = new EditorDesignerTemplateOptions();
    }
    internal sealed class EditorDesignerToolbarDesigner
    {
        internal static readonly EditorDesignerToolbarDesigner optionsID = new EditorDesignerToolbarDesigner();
    }
    internal sealed class EditorDictionaryEmulatorTree
    {
        protected internal static readonly EditorDictionaryEmulatorTree optionsID = new EditorDictionaryEmulatorTree();
    }
    internal sealed class EditorDictionaryPaneResolver
    {
        protected internal static readonly EditorDictionaryPaneResolver optionsID = new EditorDictionaryPaneResolver();
    }
    internal sealed class EditorDictionaryResourceQueue
    {
        internal static readonly EditorDictionaryResourceQueue optionsID = new EditorDictionaryResourceQueue();
    }
    internal sealed class EditorDictionaryTemplateOptions
    {
        internal static readonly EditorDictionaryTemplateOptions optionsID = new EditorDictionaryTemplateOptions();
    }
    internal sealed class EditorDictionaryToolbarDesigner
    {
        internal static readonly EditorDictionaryToolbarDesigner optionsID = new EditorDictionaryToolbarDesigner();
    }
    internal sealed class EditorEditorEmulatorTree
    {
        protected internal static readonly EditorEditorEmulatorTree optionsID = new EditorEditorEmulatorTree();
        /// <summary>
        /// This is never initialized, so it is always null, unlike optionsID in the same class.
        /// </summary>
        internal static readonly EditorEditorEmulatorTree messageCount;
    }
    internal sealed class EditorEditorPaneResolver
    {
        internal static readonly EditorEditorPaneResolver optionsID = new EditorEditorPaneResolver();
    }
    internal sealed class EditorEditorResourceQueue
    {
        internal static readonly EditorEditorResourceQueue optionsID = new EditorEditorResourceQueue();
    }
    internal sealed class EditorEditorTemplateOptions
    {
        internal static readonly EditorEditorTemplateOptions optionsID = new EditorEditorTemplateOptions();
    }
    internal sealed class EditorEditorToolbarDesigner
    {
        protected internal static readonly EditorEditorToolbarDesigner optionsID = new EditorEditorToolbarDesigner();
    }
    internal sealed class EditorEmulatorTree
    {
        protected internal static readonly EditorEmulatorTree optionsID = new EditorEmulatorTree();
    }
    internal sealed class EditorEventArgsEmulatorTree
    {
        internal static readonly EditorEventArgsEmulatorTree optionsID = new EditorEventArgsEmulatorTree();
    }
    internal sealed class EditorEventArgsPaneResolver
    {
        internal static readonly EditorEventArgsPaneResolver optionsID = new EditorEventArgsPaneResolver();
    }
    internal sealed class EditorEventArgsResourceQueue
    {
        protected internal static readonly EditorEventArgsResourceQueue optionsID = new EditorEventArgsResourceQueue();
        /// <summary>
        /// This instance is created alongside optionsID but is a distinct object. Both are built
        /// once, during type initialization, in declaration order.
        /// </summary>
        internal static readonly EditorEventArgsResourceQueue messageCount = new EditorEventArgsResourceQueue();
    }
    internal sealed class EditorEventArgsTemplateOptions
    {
        internal static readonly EditorEventArgsTemplateOptions optionsID = new EditorEventArgsTemplateOptions();
    }
    internal sealed class EditorEventArgsToolbarDesigner
    {
        protected internal static readonly EditorEventArgsToolbarDesigner optionsID = new EditorEventArgsToolbarDesigner();
    }
    internal sealed class EditorFactoryEmulatorTree
    {
        protected internal static readonly EditorFactoryEmulatorTree optionsID = new EditorFactoryEmulatorTree();
    }
    internal sealed class EditorFactoryPaneResolver
    {
        internal static readonly EditorFactoryPaneResolver optionsID = new EditorFactoryPaneResolver();
    }
    internal sealed class EditorFactoryResourceQueue
    {
        protected internal static readonly EditorFactoryResourceQueue optionsID = new EditorFactoryResourceQueue();
    }
    internal sealed class EditorFactoryTemplateOptions
    {
        protected internal static readonly EditorFactoryTemplateOptions optionsID = new EditorFactoryTemplateOptions();
    }
    internal sealed class EditorFactoryToolbarDesigner
    {
        protected internal static readonly EditorFactoryToolbarDesigner optionsID = new EditorFactoryToolbarDesigner();
    }
    internal sealed class EditorHelperEmulatorTree
    {
        protected internal static readonly EditorHelperEmulatorTree optionsID = new EditorHelperEmulatorTree();
    }
    internal sealed class EditorHelperPaneResolver
    {
        protected internal static readonly EditorHelperPaneResolver optionsID = new EditorHelperPaneResolver();
    }
    internal sealed class EditorHelperResourceQueue
    {
        internal static readonly EditorHelperResourceQueue optionsID = new EditorHelperResourceQueue();
    }
    internal sealed class EditorHelperTemplateOptions
    {
        protected internal static readonly EditorHelperTemplateOptions optionsID = new EditorHelperTemplateOptions();
    }
    internal sealed class EditorHelperToolbarDesigner
    {
        internal static readonly EditorHelperToolbarDesigner optionsID = new EditorHelperToolbarDesigner();
    }
    internal sealed class EditorInfoEmulatorTree
    {
        internal static readonly EditorInfoEmulatorTree optionsID = new EditorInfoEmulatorTree();
    }
    internal sealed class EditorInfoResourceQueue
    {
        protected internal static readonly EditorInfoResourceQueue optionsID = new EditorInfoResourceQueue();
        /// <summary>
        /// This is a second instance, distinct from optionsID. Both are created once when the type
        /// is first initialized.
        /// </summary>
        internal static readonly EditorInfoResourceQueue messageCount = new EditorInfoResourceQueue();
    }
    internal sealed class EditorInfoTemplateOptions
    {
        internal static readonly EditorInfoTemplateOptions optionsID = new EditorInfoTemplateOptions();
    }
    internal sealed class EditorInfoToolbarDesigner
    {
        internal static readonly EditorInfoToolbarDesigner optionsID = new EditorInfoToolbarDesigner();
    }
    internal sealed class EditorInvokerEmulatorTree
    {
        protected internal static readonly EditorInvokerEmulatorTree optionsID = new EditorInvokerEmulatorTree();
    }
    internal sealed class EditorInvokerPaneResolver
    {
        internal static readonly EditorInvokerPaneResolver optionsID = new EditorInvokerPaneResolver();
    }
    internal sealed class EditorInvokerResourceQueue
    {
        internal static readonly EditorInvokerResourceQueue optionsID = new EditorInvokerResourceQueue();
    }
    internal sealed class EditorInvokerTemplateOptions
    {
        internal static readonly EditorInvokerTemplateOptions optionsID = new EditorInvokerTemplateOptions();
    }
    internal sealed class EditorInvokerToolbarDesigner
    {
        internal static readonly EditorInvokerToolbarDesigner optionsID = new EditorInvokerToolbarDesigner();
    }
    internal sealed class EditorLayoutEmulatorTree
    {
        internal static readonly EditorLayoutEmulatorTree optionsID = new EditorLayoutEmulatorTree();
    }
    internal sealed class EditorLayoutPaneResolver
    {
        internal static readonly EditorLayoutPaneResolver optionsID = new EditorLayoutPaneResolver();
    }
    internal sealed class EditorLayoutResourceQueue
    {
        protected internal static readonly EditorLayoutResourceQueue optionsID = new EditorLayoutResourceQueue();
        /// <summary>
        /// This is a separate instance from optionsID. Reference checks against one never match the
        /// other.
        /// </summary>
        internal static readonly EditorLayoutResourceQueue messageCount = new EditorLayoutResourceQueue();
    }
    internal sealed class EditorLayoutTemplateOptions
    {
        internal static readonly EditorLayoutTemplateOptions optionsID = new EditorLayoutTemplateOptions();
    }
    internal sealed class EditorLayoutToolbarDesigner
    {
        protected internal static readonly EditorLayoutToolbarDesigner optionsID = new EditorLayoutToolbarDesigner();
    }
    internal sealed class EditorListEmulatorTree
    {
        internal static readonly EditorListEmulatorTree optionsID = new EditorListEmulatorTree();
    }
    internal sealed class EditorListPaneResolver
    {
        protected internal static readonly EditorListPaneResolver optionsID = new EditorListPaneResolver();
    }
    internal sealed class EditorListResourceQueue
    {
        internal static readonly EditorListResourceQueue optionsID = new EditorListResourceQueue();
    }
    internal sealed class EditorListTemplateOptions
    {
        internal static readonly EditorListTemplateOptions optionsID = new EditorListTemplateOptions();
    }
    internal sealed class EditorListToolbarDesigner
    {
        internal static readonly EditorListToolbarDesigner optionsID = new EditorListToolbarDesigner();
    }
    internal sealed class EditorLoaderEmulatorTree
    {
        internal static readonly EditorLoaderEmulatorTree optionsID = new EditorLoaderEmulatorTree();
    }
    internal sealed class EditorLoaderPaneResolver
    {
        internal static readonly EditorLoaderPaneResolver optionsID = new EditorLoaderPaneResolver();
    }
    internal sealed class EditorLoaderResourceQueue
    {
        internal static readonly EditorLoaderResourceQueue optionsID = new EditorLoaderResourceQueue();
    }
    internal sealed class EditorLoaderTemplateOptions
    {
        protected internal static readonly EditorLoaderTemplateOptions optionsID = new EditorLoaderTemplateOptions();
        /// <summary>
        /// This is a distinct second instance, created right after optionsID during type
        /// initialization.
        /// </summary>
        internal static readonly EditorLoaderTemplateOptions messageCount = new EditorLoaderTemplateOptions();
    }
    internal sealed class EditorLoaderToolbarDesigner
    {
        internal static readonly EditorLoaderToolbarDesigner optionsID = new EditorLoaderToolbarDesigner();
    }
    internal sealed class EditorManagerEmulatorTree
    {
        protected internal static readonly EditorManagerEmulatorTree optionsID = new EditorManagerEmulatorTree();
    }
    /// <summary>
    /// This class only carries a shared, writable string array reference.
    /// </summary>
    internal sealed class EditorManagerPaneResolver
    {
        /// <summary>
        /// This is a static, writable array reference that starts as null. Reassigning the field
        /// and changing elements of the current array both affect every user. An empty array and
        /// null are different states here, and callers must handle both.
        /// </summary>
        internal static string[] optionsID;
    }
    internal sealed class EditorManagerResourceQueue
    {
        protected internal static readonly EditorManagerResourceQueue optionsID = new EditorManagerResourceQueue();
        /// <summary>
        /// This is a separate instance from optionsID, so identity comparisons must pick the
        /// intended field.
        /// </summary>
        internal static readonly EditorManagerResourceQueue messageCount = new EditorManagerResourceQueue();
    }
    internal sealed class EditorManagerTemplateOptions
    {
        protected internal static readonly EditorManagerTemplateOptions optionsID = new EditorManagerTemplateOptions();
    }
    internal sealed class EditorManagerToolbarDesigner
    {
        protected internal static readonly EditorManagerToolbarDesigner optionsID = new EditorManagerToolbarDesigner();
    }
    internal sealed class EditorOptionsEmulatorTree
    {
        protected internal static readonly EditorOptionsEmulatorTree optionsID = new EditorOptionsEmulatorTree();
    }
    internal sealed class EditorOptionsPaneResolver
    {
        internal static readonly EditorOptionsPaneResolver optionsID = new EditorOptionsPaneResolver();
    }
    internal sealed class EditorOptionsResourceQueue
    {
        internal static readonly EditorOptionsResourceQueue optionsID = new EditorOptionsResourceQueue();
    }
    internal sealed class EditorOptionsTemplateOptions
    {
        protected internal static readonly EditorOptionsTemplateOptions optionsID = new EditorOptionsTemplateOptions();
        /// <summary>
        /// This is a distinct second instance and never the same object as optionsID.
        /// </summary>
        internal static readonly EditorOptionsTemplateOptions messageCount = new EditorOptionsTemplateOptions();
    }
    internal sealed class EditorOptionsToolbarDesigner
    {
        internal static readonly EditorOptionsToolbarDesigner optionsID = new EditorOptionsToolbarDesigner();
    }
    internal sealed class EditorPaneResolver
    {
        internal static readonly EditorPaneResolver optionsID = new EditorPaneResolver();
    }
    internal sealed class EditorProviderEmulatorTree
    {
        protected internal static readonly EditorProviderEmulatorTree optionsID = new EditorProviderEmulatorTree();
        /// <summary>
        /// This is a second instance, separate from optionsID. Both live for the whole application
        /// domain.
        /// </summary>
        internal static readonly EditorProviderEmulatorTree messageCount = new EditorProviderEmulatorTree();
    }
    internal sealed class EditorProviderResourceQueue
    {
        protected internal static readonly EditorProviderResourceQueue optionsID = new EditorProviderResourceQueue();
    }
    internal sealed class EditorProviderTemplateOptions
    {
        internal static readonly EditorProviderTemplateOptions optionsID = new EditorProviderTemplateOptions();
    }
    internal sealed class EditorProviderToolbarDesigner
    {
        internal static readonly EditorProviderToolbarDesigner optionsID = new EditorProviderToolbarDesigner();
    }
    internal sealed class EditorQueueEmulatorTree
    {
        protected internal static readonly EditorQueueEmulatorTree optionsID = new EditorQueueEmulatorTree();
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This class holds a writable shared reference of another type rather than an instance of
    /// itself.
    /// </summary>
    internal sealed class EditorQueuePaneResolver
    {
        /// <summary>
        /// This shared shell group reference is writable and null until some caller assigns it. All
        /// users share one slot, so one assignment replaces the group for every reader. Nothing
        /// here guards concurrent writes.
        /// </summary>
        internal static Structural_Objects.ShellPSGroup optionsID;
    }
#endif
    internal sealed class EditorQueueResourceQueue
    {
        protected internal static readonly EditorQueueResourceQueue optionsID = new EditorQueueResourceQueue();
    }
    internal sealed class EditorQueueTemplateOptions
    {
        protected internal static readonly EditorQueueTemplateOptions optionsID = new EditorQueueTemplateOptions();
    }
    internal sealed class EditorQueueToolbarDesigner
    {
        internal static readonly EditorQueueToolbarDesigner optionsID = new EditorQueueToolbarDesigner();
    }
    internal sealed class EditorResolverEmulatorTree
    {
        internal static readonly EditorResolverEmulatorTree optionsID = new EditorResolverEmulatorTree();
    }
    internal sealed class EditorResolverPaneResolver
    {
        internal static readonly EditorResolverPaneResolver optionsID = new EditorResolverPaneResolver();
    }
    internal sealed class EditorResolverResourceQueue
    {
        internal static readonly EditorResolverResourceQueue optionsID = new EditorResolverResourceQueue();
    }
    internal sealed class EditorResolverTemplateOptions
    {
        protected internal static readonly EditorResolverTemplateOptions optionsID = new EditorResolverTemplateOptions();
    }
    internal sealed class EditorResolverToolbarDesigner
    {
        internal static readonly EditorResolverToolbarDesigner optionsID = new EditorResolverToolbarDesigner();
    }
    internal sealed class EditorResourceQueue
    {
        internal static readonly EditorResourceQueue optionsID = new EditorResourceQueue();
    }
    internal sealed class EditorScopeEmulatorTree
    {
        protected internal static readonly EditorScopeEmulatorTree optionsID = new EditorScopeEmulatorTree();
    }
    internal sealed class EditorScopePaneResolver
    {
        protected internal static readonly EditorScopePaneResolver optionsID = new EditorScopePaneResolver();
    }
    internal sealed class EditorScopeResourceQueue
    {
        internal static readonly EditorScopeResourceQueue optionsID = new EditorScopeResourceQueue();
    }
    internal sealed class EditorScopeTemplateOptions
    {
        internal static readonly EditorScopeTemplateOptions optionsID = new EditorScopeTemplateOptions();
    }
    internal sealed class EditorScopeToolbarDesigner
    {
        internal static readonly EditorScopeToolbarDesigner optionsID = new EditorScopeToolbarDesigner();
    }
    internal sealed class EditorSerializerEmulatorTree
    {
        protected internal static readonly EditorSerializerEmulatorTree optionsID = new EditorSerializerEmulatorTree();
        /// <summary>
        /// This is a distinct instance from optionsID, created once during type initialization.
        /// </summary>
        internal static readonly EditorSerializerEmulatorTree messageCount = new EditorSerializerEmulatorTree();
    }
    internal sealed class EditorSerializerPaneResolver
    {
        internal static readonly EditorSerializerPaneResolver optionsID = new EditorSerializerPaneResolver();
    }
    internal sealed class EditorSerializerResourceQueue
    {
        internal static readonly EditorSerializerResourceQueue optionsID = new EditorSerializerResourceQueue();
        /// <summary>
        /// This field is always null because it is readonly and never assigned.
        /// </summary>
        protected internal static readonly EditorSerializerResourceQueue messageCount;
    }
    internal sealed class EditorSerializerTemplateOptions
    {
        protected internal static readonly EditorSerializerTemplateOptions optionsID = new EditorSerializerTemplateOptions();
    }
    internal sealed class EditorSerializerToolbarDesigner
    {
        internal static readonly EditorSerializerToolbarDesigner optionsID = new EditorSerializerToolbarDesigner();
    }
    internal sealed class EditorServiceEmulatorTree
    {
        internal static readonly EditorServiceEmulatorTree optionsID = new EditorServiceEmulatorTree();
        /// <summary>
        /// This is readonly and uninitialized, so it is permanently null.
        /// </summary>
        protected internal static readonly EditorServiceEmulatorTree messageCount;
    }
    internal sealed class EditorServicePaneResolver
    {
        protected internal static readonly EditorServicePaneResolver optionsID = new EditorServicePaneResolver();
    }
    internal sealed class EditorServiceResourceQueue
    {
        internal static readonly EditorServiceResourceQueue optionsID = new EditorServiceResourceQueue();
    }
    internal sealed class EditorServiceTemplateOptions
    {
        protected internal static readonly EditorServiceTemplateOptions optionsID = new EditorServiceTemplateOptions();
        /// <summary>
        /// This is a separate second instance. Reference comparison with optionsID is always false.
        /// </summary>
        internal static readonly EditorServiceTemplateOptions messageCount = new EditorServiceTemplateOptions();
    }
    internal sealed class EditorServiceToolbarDesigner
    {
        internal static readonly EditorServiceToolbarDesigner optionsID = new EditorServiceToolbarDesigner();
    }
    internal sealed class EditorSetEmulatorTree
    {
        protected internal static readonly EditorSetEmulatorTree optionsID = new EditorSetEmulatorTree();
    }
    internal sealed class EditorSetPaneResolver
    {
        protected internal static readonly EditorSetPaneResolver optionsID = new EditorSetPaneResolver();
    }
    internal sealed class EditorSetResourceQueue
    {
        internal static readonly EditorSetResourceQueue optionsID = new EditorSetResourceQueue();
    }
    internal sealed class EditorSetTemplateOptions
    {
        protected internal static readonly EditorSetTemplateOptions optionsID = new EditorSetTemplateOptions();
        /// <summary>
        /// This is a distinct instance from optionsID and is created once.
        /// </summary>
        internal static readonly EditorSetTemplateOptions messageCount = new EditorSetTemplateOptions();
    }
    internal sealed class EditorSetToolbarDesigner
    {
        protected internal static readonly EditorSetToolbarDesigner optionsID = new EditorSetToolbarDesigner();
    }
    internal sealed class EditorSettingsEmulatorTree
    {
        internal static readonly EditorSettingsEmulatorTree optionsID = new EditorSettingsEmulatorTree();
    }
    internal sealed class EditorSettingsPaneResolver
    {
        protected internal static readonly EditorSettingsPaneResolver optionsID = new EditorSettingsPaneResolver();
    }
    internal sealed class EditorSettingsResourceQueue
    {
        protected internal static readonly EditorSettingsResourceQueue optionsID = new EditorSettingsResourceQueue();
    }
    internal sealed class EditorSettingsTemplateOptions
    {
        internal static readonly EditorSettingsTemplateOptions optionsID = new EditorSettingsTemplateOptions();
    }
    internal sealed class EditorSettingsToolbarDesigner
    {
        internal static readonly EditorSettingsToolbarDesigner optionsID = new EditorSettingsToolbarDesigner();
    }
    internal sealed class EditorSiteEmulatorTree
    {
        protected internal static readonly EditorSiteEmulatorTree optionsID = new EditorSiteEmulatorTree();
    }
    internal sealed class EditorSitePaneResolver
    {
        protected internal static readonly EditorSitePaneResolver optionsID = new EditorSitePaneResolver();
    }
    internal sealed class EditorSiteResourceQueue
    {
        internal static readonly EditorSiteResourceQueue optionsID = new EditorSiteResourceQueue();
    }
    internal sealed class EditorSiteTemplateOptions
    {
        protected internal static readonly EditorSiteTemplateOptions optionsID = new EditorSiteTemplateOptions();
    }
    internal sealed class EditorSiteToolbarDesigner
    {
        internal static readonly EditorSiteToolbarDesigner optionsID = new EditorSiteToolbarDesigner();
    }
    internal sealed class EditorStackEmulatorTree
    {
        internal static readonly EditorStackEmulatorTree optionsID = new EditorStackEmulatorTree();
    }
    internal sealed class EditorStackPaneResolver
    {
        internal static readonly EditorStackPaneResolver optionsID = new EditorStackPaneResolver();
    }
    internal sealed class EditorStackResourceQueue
    {
        internal static readonly EditorStackResourceQueue optionsID = new EditorStackResourceQueue();
    }
    internal sealed class EditorStackTemplateOptions
    {
        protected internal static readonly EditorStackTemplateOptions optionsID = new EditorStackTemplateOptions();
        /// <summary>
        /// This is a second instance, separate from optionsID.
        /// </summary>
        internal static readonly EditorStackTemplateOptions messageCount = new EditorStackTemplateOptions();
    }
    internal sealed class EditorStackToolbarDesigner
    {
        internal static readonly EditorStackToolbarDesigner optionsID = new EditorStackToolbarDesigner();
    }
    internal sealed class EditorStreamEmulatorTree
    {
        protected internal static readonly EditorStreamEmulatorTree optionsID = new EditorStreamEmulatorTree();
    }
    internal sealed class EditorStreamPaneResolver
    {
        internal static readonly EditorStreamPaneResolver optionsID = new EditorStreamPaneResolver();
    }
    internal sealed class EditorStreamResourceQueue
    {
        protected internal static readonly EditorStreamResourceQueue optionsID = new EditorStreamResourceQueue();
        /// <summary>
        /// This is a distinct second instance, created after optionsID in declaration order.
        /// </summary>
        internal static readonly EditorStreamResourceQueue messageCount = new EditorStreamResourceQueue();
    }
    internal sealed class EditorStreamTemplateOptions
    {
        protected internal static readonly EditorStreamTemplateOptions optionsID = new EditorStreamTemplateOptions();
        /// <summary>
        /// This is a separate instance from optionsID. Both are built once per application domain.
        /// </summary>
        internal static readonly EditorStreamTemplateOptions messageCount = new EditorStreamTemplateOptions();
    }
    internal sealed class EditorStreamToolbarDesigner
    {
        internal static readonly EditorStreamToolbarDesigner optionsID = new EditorStreamToolbarDesigner();
    }
    internal sealed class EditorTableEmulatorTree
    {
        internal static readonly EditorTableEmulatorTree optionsID = new EditorTableEmulatorTree();
    }
    /// <summary>
    /// This class only carries a shared, writable geometric plane reference.
    /// </summary>
    internal sealed class EditorTablePaneResolver
    {
        /// <summary>
        /// This plane slot is mutable and null until set. A later write replaces the reference seen
        /// by all other readers; earlier readers keep the reference they already took.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.Geometry.Plane optionsID;
    }
    internal sealed class EditorTableResourceQueue
    {
        protected internal static readonly EditorTableResourceQueue optionsID = new EditorTableResourceQueue();
    }
    internal sealed class EditorTableTemplateOptions
    {
        internal static readonly EditorTableTemplateOptions optionsID = new EditorTableTemplateOptions();
    }
    internal sealed class EditorTableToolbarDesigner
    {
        internal static readonly EditorTableToolbarDesigner optionsID = new EditorTableToolbarDesigner();
    }
    internal sealed class EditorTemplateOptions
    {
        protected internal static readonly EditorTemplateOptions optionsID = new EditorTemplateOptions();
    }
    internal sealed class EditorTokenEmulatorTree
    {
        internal static readonly EditorTokenEmulatorTree optionsID = new EditorTokenEmulatorTree();
    }
    internal sealed class EditorTokenPaneResolver
    {
        protected internal static readonly EditorTokenPaneResolver optionsID = new EditorTokenPaneResolver();
    }
    internal sealed class EditorTokenResourceQueue
    {
        protected internal static readonly EditorTokenResourceQueue optionsID = new EditorTokenResourceQueue();
    }
    internal sealed class EditorTokenTemplateOptions
    {
        protected internal static readonly EditorTokenTemplateOptions optionsID = new EditorTokenTemplateOptions();
    }
    internal sealed class EditorTokenToolbarDesigner
    {
        internal static readonly EditorTokenToolbarDesigner optionsID = new EditorTokenToolbarDesigner();
    }
    internal sealed class EditorToolbarDesigner
    {
        internal static readonly EditorToolbarDesigner optionsID = new EditorToolbarDesigner();
    }
    internal sealed class EditorTreeEmulatorTree
    {
        protected internal static readonly EditorTreeEmulatorTree optionsID = new EditorTreeEmulatorTree();
    }
    internal sealed class EditorTreePaneResolver
    {
        internal static readonly EditorTreePaneResolver optionsID = new EditorTreePaneResolver();
    }
    internal sealed class EditorTreeResourceQueue
    {
        protected internal static readonly EditorTreeResourceQueue optionsID = new EditorTreeResourceQueue();
    }
    internal sealed class EditorTreeTemplateOptions
    {
        internal static readonly EditorTreeTemplateOptions optionsID = new EditorTreeTemplateOptions();
    }
    internal sealed class EditorTreeToolbarDesigner
    {
        internal static readonly EditorTreeToolbarDesigner optionsID = new EditorTreeToolbarDesigner();
    }
    internal sealed class EditorTypeEmulatorTree
    {
        protected internal static readonly EditorTypeEmulatorTree optionsID = new EditorTypeEmulatorTree();
    }
    internal sealed class EditorTypePaneResolver
    {
        protected internal static readonly EditorTypePaneResolver optionsID = new EditorTypePaneResolver();
    }
    internal sealed class EditorTypeResourceQueue
    {
        internal static readonly EditorTypeResourceQueue optionsID = new EditorTypeResourceQueue();
        /// <summary>
        /// This is never assigned, so it is always null.
        /// </summary>
        protected internal static readonly EditorTypeResourceQueue messageCount;
    }
    internal sealed class EditorTypeTemplateOptions
    {
        protected internal static readonly EditorTypeTemplateOptions optionsID = new EditorTypeTemplateOptions();
    }
    internal sealed class EditorTypeToolbarDesigner
    {
        internal static readonly EditorTypeToolbarDesigner optionsID = new EditorTypeToolbarDesigner();
    }
    internal sealed class EmulatorAttributeEmulatorTree
    {
        protected internal static readonly EmulatorAttributeEmulatorTree optionsID = new EmulatorAttributeEmulatorTree();
        /// <summary>
        /// This is a second instance, distinct from optionsID.
        /// </summary>
        internal static readonly EmulatorAttributeEmulatorTree messageCount = new EmulatorAttributeEmulatorTree();
    }
    internal sealed class EmulatorAttributeResourceQueue
    {
        internal static readonly EmulatorAttributeResourceQueue optionsID = new EmulatorAttributeResourceQueue();
        /// <summary>
        /// This is readonly with no initializer, so it stays null.
        /// </summary>
        protected internal static readonly EmulatorAttributeResourceQueue messageCount;
    }
    internal sealed class EmulatorAttributeTemplateOptions
    {
        internal static readonly EmulatorAttributeTemplateOptions optionsID = new EmulatorAttributeTemplateOptions();
    }
    internal sealed class EmulatorAttributeToolbarDesigner
    {
        protected internal static readonly EmulatorAttributeToolbarDesigner optionsID = new EmulatorAttributeToolbarDesigner();
    }
    internal sealed class EmulatorCollectionEmulatorTree
    {
        protected internal static readonly EmulatorCollectionEmulatorTree optionsID = new EmulatorCollectionEmulatorTree();
    }
    internal sealed class EmulatorCollectionPaneResolver
    {
        internal static readonly EmulatorCollectionPaneResolver optionsID = new EmulatorCollectionPaneResolver();
    }
    internal sealed class EmulatorCollectionResourceQueue
    {
        protected internal static readonly EmulatorCollectionResourceQueue optionsID = new EmulatorCollectionResourceQueue();
    }
    internal sealed class EmulatorCollectionTemplateOptions
    {
        protected internal static readonly EmulatorCollectionTemplateOptions optionsID = new EmulatorCollectionTemplateOptions();
        /// <summary>
        /// This is a separate instance from optionsID, so identity checks must use the intended
        /// field.
        /// </summary>
        internal static readonly EmulatorCollectionTemplateOptions messageCount = new EmulatorCollectionTemplateOptions();
    }
    internal sealed class EmulatorCollectionToolbarDesigner
    {
        internal static readonly EmulatorCollectionToolbarDesigner optionsID = new EmulatorCollectionToolbarDesigner();
    }
    internal sealed class EmulatorContextEmulatorTree
    {
        internal static readonly EmulatorContextEmulatorTree optionsID = new EmulatorContextEmulatorTree();
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This class only carries a shared, writable structural object reference.
    /// </summary>
    internal sealed class EmulatorContextPaneResolver
    {
        /// <summary>
        /// This holds one structural object for the whole process. It starts null and can be
        /// reassigned freely, so a reader that needs a stable object should copy the reference into
        /// a local once and work from that.
        /// </summary>
        internal static Structural_Objects.StructuralObject optionsID;
    }
#endif
    internal sealed class EmulatorContextResourceQueue
    {
        protected internal static readonly EmulatorContextResourceQueue optionsID = new EmulatorContextResourceQueue();
    }
    internal sealed class EmulatorContextTemplateOptions
    {
        internal static readonly EmulatorContextTemplateOptions optionsID = new EmulatorContextTemplateOptions();
    }
    internal sealed class EmulatorContextToolbarDesigner
    {
        internal static readonly EmulatorContextToolbarDesigner optionsID = new EmulatorContextToolbarDesigner();
    }
    internal sealed class EmulatorConverterEmulatorTree
    {
        protected internal static readonly EmulatorConverterEmulatorTree optionsID = new EmulatorConverterEmulatorTree();
    }
    internal sealed class EmulatorConverterPaneResolver
    {
        internal static readonly EmulatorConverterPaneResolver optionsID = new EmulatorConverterPaneResolver();
    }
    internal sealed class EmulatorConverterResourceQueue
    {
        protected internal static readonly EmulatorConverterResourceQueue optionsID = new EmulatorConverterResourceQueue();
    }
    internal sealed class EmulatorConverterTemplateOptions
    {
        internal static readonly EmulatorConverterTemplateOptions optionsID = new EmulatorConverterTemplateOptions();
    }
    internal sealed class EmulatorConverterToolbarDesigner
    {
        internal static readonly EmulatorConverterToolbarDesigner optionsID = new EmulatorConverterToolbarDesigner();
    }
    internal sealed class EmulatorDesignerEmulatorTree
    {
        protected internal static readonly EmulatorDesignerEmulatorTree optionsID = new EmulatorDesignerEmulatorTree();
    }
    internal sealed class EmulatorDesignerPaneResolver
    {
        protected internal static readonly EmulatorDesignerPaneResolver optionsID = new EmulatorDesignerPaneResolver();
    }
    internal sealed class EmulatorDesignerResourceQueue
    {
        internal static readonly EmulatorDesignerResourceQueue optionsID = new EmulatorDesignerResourceQueue();
    }
    internal sealed class EmulatorDesignerTemplateOptions
    {
        protected internal static readonly EmulatorDesignerTemplateOptions optionsID = new EmulatorDesignerTemplateOptions();
    }
    internal sealed class EmulatorDesignerToolbarDesigner
    {
        internal static readonly EmulatorDesignerToolbarDesigner optionsID = new EmulatorDesignerToolbarDesigner();
    }
    internal sealed class EmulatorDictionaryEmulatorTree
    {
        protected internal static readonly EmulatorDictionaryEmulatorTree optionsID = new EmulatorDictionaryEmulatorTree();
    }
    internal sealed class EmulatorDictionaryPaneResolver
    {
        protected internal static readonly EmulatorDictionaryPaneResolver optionsID = new EmulatorDictionaryPaneResolver();
    }
    internal sealed class EmulatorDictionaryResourceQueue
    {
        internal static readonly EmulatorDictionaryResourceQueue optionsID = new EmulatorDictionaryResourceQueue();
    }
    internal sealed class EmulatorDictionaryTemplateOptions
    {
        protected internal static readonly EmulatorDictionaryTemplateOptions optionsID = new EmulatorDictionaryTemplateOptions();
        /// <summary>
        /// This is a distinct second instance, never reference-equal to optionsID.
        /// </summary>
        internal static readonly EmulatorDictionaryTemplateOptions messageCount = new EmulatorDictionaryTemplateOptions();
    }
    internal sealed class EmulatorDictionaryToolbarDesigner
    {
        protected internal static readonly EmulatorDictionaryToolbarDesigner optionsID = new EmulatorDictionaryToolbarDesigner();
    }
    internal sealed class EmulatorEditorEmulatorTree
    {
        internal static readonly EmulatorEditorEmulatorTree optionsID = new EmulatorEditorEmulatorTree();
    }
}
