namespace DordaTia
{
    /// <summary>
    /// Every type in this file follows one pattern. It is sealed, so nothing can derive from it. It
    /// has no instance members, and it exposes a static readonly field of its own type. With no
    /// access modifier on the class it is internal, so none of these names are visible outside this
    /// assembly.
    /// </summary>
    sealed class DeploymentListEmulatorTree
    {
        /// <summary>
        /// No initializer or static constructor assigns this field. A readonly static can only be
        /// set inside its own type's static initializer or static constructor, and the class is not
        /// partial, so reads give null. Any caller that dereferences it without a null check throws
        /// NullReferenceException.
        /// </summary>
        internal static readonly DeploymentListEmulatorTree optionsID;
    }
    sealed class DeploymentListPaneResolver
    {
        internal static readonly DeploymentListPaneResolver optionsID;
    }
    sealed class DeploymentListResourceQueue
    {

        /// <summary>
        /// Because the class is sealed, no subclass can exist, so protected internal grants the
        /// same access as internal. Switching between the two changes nothing for callers.
        /// </summary>
        protected internal static readonly DeploymentListResourceQueue optionsID;
    }
        sealed class DeploymentListTemplateOptions
    {
        internal static readonly DeploymentListTemplateOptions optionsID;
    }
    sealed class DeploymentListToolbarDesigner
    {
        internal static readonly DeploymentListToolbarDesigner optionsID;
    }
    sealed class DeploymentLoaderEmulatorTree
    {
        internal static readonly DeploymentLoaderEmulatorTree optionsID;
    }
    sealed class DeploymentLoaderPaneResolver
    {
        internal static readonly DeploymentLoaderPaneResolver optionsID;
    }
    sealed class DeploymentLoaderResourceQueue
    {
        internal static readonly DeploymentLoaderResourceQueue optionsID;

        /// <summary>
        /// This second field is also of the enclosing type and also never assigned. Both it and
        /// optionsID read null, so they compare equal by reference and by ==, and code cannot tell
        /// the two apart by value.
        /// </summary>
        protected internal static readonly DeploymentLoaderResourceQueue messageCount;
    }
        sealed class DeploymentLoaderTemplateOptions
    {

        protected internal static readonly DeploymentLoaderTemplateOptions optionsID;
    }
    sealed class DeploymentLoaderToolbarDesigner
    {
        internal static readonly DeploymentLoaderToolbarDesigner optionsID;
    }
    sealed class DeploymentManagerEmulatorTree
    {

        protected internal static readonly DeploymentManagerEmulatorTree optionsID;
        /// <summary>
        /// Here the modifiers are reversed from some sibling types, with optionsID protected
        /// internal and messageCount internal. Under sealed both reach exactly the same code.
        /// </summary>
        internal static readonly DeploymentManagerEmulatorTree messageCount;
    }
        sealed class DeploymentManagerPaneResolver
    {

        protected internal static readonly DeploymentManagerPaneResolver optionsID;
    }
    sealed class DeploymentManagerResourceQueue
    {

        protected internal static readonly DeploymentManagerResourceQueue optionsID;
    }
        sealed class DeploymentManagerTemplateOptions
    {
        internal static readonly DeploymentManagerTemplateOptions optionsID;
    }
    sealed class DeploymentManagerToolbarDesigner
    {
        internal static readonly DeploymentManagerToolbarDesigner optionsID;
    }
    sealed class DeploymentOptionsEmulatorTree
    {

        protected internal static readonly DeploymentOptionsEmulatorTree optionsID;

    }
    sealed class DeploymentOptionsPaneResolver
    {

        protected internal static readonly DeploymentOptionsPaneResolver optionsID;
        internal static readonly DeploymentOptionsPaneResolver messageCount;
    }
    sealed class DeploymentOptionsResourceQueue
    {
        internal static readonly DeploymentOptionsResourceQueue optionsID;

    }
    sealed class DeploymentOptionsTemplateOptions
    {

        protected internal static readonly DeploymentOptionsTemplateOptions optionsID;
        internal static readonly DeploymentOptionsTemplateOptions messageCount;
    }
    sealed class DeploymentOptionsToolbarDesigner
    {
        internal static readonly DeploymentOptionsToolbarDesigner optionsID;
    }
    sealed class DeploymentPaneResolver
    {

        protected internal static readonly DeploymentPaneResolver optionsID;

    }
    sealed class DeploymentProviderEmulatorTree
    {
        internal static readonly DeploymentProviderEmulatorTree optionsID;
    }
    sealed class DeploymentProviderPaneResolver
    {
        internal static readonly DeploymentProviderPaneResolver optionsID;
    }
    sealed class DeploymentProviderResourceQueue
    {
        internal static readonly DeploymentProviderResourceQueue optionsID;


        protected internal static readonly DeploymentProviderResourceQueue messageCount;
    }
        sealed class DeploymentProviderTemplateOptions
    {
        internal static readonly DeploymentProviderTemplateOptions optionsID;
    }
    sealed class DeploymentProviderToolbarDesigner
    {

        protected internal static readonly DeploymentProviderToolbarDesigner optionsID;
    }
    sealed class DeploymentQueueEmulatorTree
    {

        protected internal static readonly DeploymentQueueEmulatorTree optionsID;

    }
    sealed class DeploymentQueuePaneResolver
    {

        protected internal static readonly DeploymentQueuePaneResolver optionsID;


    }
    sealed class DeploymentQueueResourceQueue
    {
        internal static readonly DeploymentQueueResourceQueue optionsID;

    }
    sealed class DeploymentQueueTemplateOptions
    {

        protected internal static readonly DeploymentQueueTemplateOptions optionsID;

    }
    sealed class DeploymentQueueToolbarDesigner
    {

        protected internal static readonly DeploymentQueueToolbarDesigner optionsID;

    }
    sealed class DeploymentResolverEmulatorTree
    {
        internal static readonly DeploymentResolverEmulatorTree optionsID;
    }
    sealed class DeploymentResolverResourceQueue
    {
        internal static readonly DeploymentResolverResourceQueue optionsID;
    }
    sealed class DeploymentResolverTemplateOptions
    {

        protected internal static readonly DeploymentResolverTemplateOptions optionsID;

    }
    sealed class DeploymentResolverToolbarDesigner
    {
        internal static readonly DeploymentResolverToolbarDesigner optionsID;
    }
    sealed class DeploymentResourceQueue
    {

        protected internal static readonly DeploymentResourceQueue optionsID;
    }
    sealed class DeploymentScopeEmulatorTree
    {
        internal static readonly DeploymentScopeEmulatorTree optionsID;

        protected internal static readonly DeploymentScopeEmulatorTree messageCount;
    }
        sealed class DeploymentScopePaneResolver
    {
        internal static readonly DeploymentScopePaneResolver optionsID;
    }
    sealed class DeploymentScopeResourceQueue
    {

        protected internal static readonly DeploymentScopeResourceQueue optionsID;

    }
    sealed class DeploymentScopeTemplateOptions
    {
        internal static readonly DeploymentScopeTemplateOptions optionsID;
    }
    sealed class DeploymentScopeToolbarDesigner
    {

        protected internal static readonly DeploymentScopeToolbarDesigner optionsID;

    }
    sealed class DeploymentSerializerEmulatorTree
    {
        internal static readonly DeploymentSerializerEmulatorTree optionsID;
    }
    sealed class DeploymentSerializerPaneResolver
    {

        protected internal static readonly DeploymentSerializerPaneResolver optionsID;
    }
    sealed class DeploymentSerializerResourceQueue
    {
        internal static readonly DeploymentSerializerResourceQueue optionsID;
    }
    sealed class DeploymentSerializerTemplateOptions
    {
        internal static readonly DeploymentSerializerTemplateOptions optionsID;
    }
    sealed class DeploymentSerializerToolbarDesigner
    {
        internal static readonly DeploymentSerializerToolbarDesigner optionsID;
    }
    sealed class DeploymentServiceEmulatorTree
    {

        protected internal static readonly DeploymentServiceEmulatorTree optionsID;

    }
    sealed class DeploymentServicePaneResolver
    {

        protected internal static readonly DeploymentServicePaneResolver optionsID;

    }
    sealed class DeploymentServiceResourceQueue
    {
        internal static readonly DeploymentServiceResourceQueue optionsID;

    }
    sealed class DeploymentServiceTemplateOptions
    {

        protected internal static readonly DeploymentServiceTemplateOptions optionsID;

    }
    sealed class DeploymentServiceToolbarDesigner
    {
        internal static readonly DeploymentServiceToolbarDesigner optionsID;

    }
    sealed class DeploymentSetEmulatorTree
    {

        protected internal static readonly DeploymentSetEmulatorTree optionsID;

    }
    sealed class DeploymentSetPaneResolver
    {
        internal static readonly DeploymentSetPaneResolver optionsID;
    }
    sealed class DeploymentSetResourceQueue
    {

        internal static readonly DeploymentSetResourceQueue optionsID;
    }
    sealed class DeploymentSetTemplateOptions
    {

        protected internal static readonly DeploymentSetTemplateOptions optionsID;
    }
    sealed class DeploymentSetToolbarDesigner
    {

        internal static readonly DeploymentSetToolbarDesigner optionsID;

    }
    sealed class DeploymentSettingsEmulatorTree
    {
        internal static readonly DeploymentSettingsEmulatorTree optionsID;
    }
    sealed class DeploymentSettingsPaneResolver
    {
        internal static readonly DeploymentSettingsPaneResolver optionsID;
    }
    sealed class DeploymentSettingsResourceQueue
    {
        internal static readonly DeploymentSettingsResourceQueue optionsID;


        protected internal static readonly DeploymentSettingsResourceQueue messageCount;
    }
        sealed class DeploymentSettingsTemplateOptions
    {

        protected internal static readonly DeploymentSettingsTemplateOptions optionsID;
    }
    sealed class DeploymentSettingsToolbarDesigner
    {
        internal static readonly DeploymentSettingsToolbarDesigner optionsID;
    }
    sealed class DeploymentSiteEmulatorTree
    {

        protected internal static readonly DeploymentSiteEmulatorTree optionsID;

    }
    sealed class DeploymentSitePaneResolver
    {

        protected internal static readonly DeploymentSitePaneResolver optionsID;

    }
    sealed class DeploymentSiteResourceQueue
    {

        protected internal static readonly DeploymentSiteResourceQueue optionsID;
    }
    sealed class DeploymentSiteTemplateOptions
    {
        internal static readonly DeploymentSiteTemplateOptions optionsID;
    }
    sealed class DeploymentSiteToolbarDesigner
    {

        protected internal static readonly DeploymentSiteToolbarDesigner optionsID;
    }
    /// <summary>
    /// Unlike the self-typed types, this one holds a mutable field of a Windows Forms type, and
    /// other internal code may assign it.
    /// </summary>
    sealed class DeploymentSiteViewStack
    {
        /// <summary>
        /// DataGridViewCell is a class, so this reads null until something stores a cell. While a
        /// cell is stored, it keeps its owning DataGridView and row reachable through the cell's
        /// DataGridView and OwningRow properties. Clear the field when the grid is closed if the
        /// grid should be collectable.
        /// </summary>
        internal static System.Windows.Forms.DataGridViewCell optionsID;
    }
    sealed class DeploymentStackEmulatorTree
    {

        protected internal static readonly DeploymentStackEmulatorTree optionsID;
    }
    sealed class DeploymentStackPaneResolver
    {

        protected internal static readonly DeploymentStackPaneResolver optionsID;
    }
    sealed class DeploymentStackResourceQueue
    {
        internal static readonly DeploymentStackResourceQueue optionsID;
    }
    sealed class DeploymentStackTemplateOptions
    {
        internal static readonly DeploymentStackTemplateOptions optionsID;
    }
    sealed class DeploymentStackToolbarDesigner
    {
        internal static readonly DeploymentStackToolbarDesigner optionsID;
    }
#if UNDEFINED_TYPES
    sealed class DeploymentStackViewStack
    {
        /// <summary>
        /// This is a single process-wide slot that any internal code can reassign. Storing a new
        /// value only replaces the reference. The previous input object is not closed or disposed
        /// by the assignment, so the caller that swaps it must handle the old one.
        /// </summary>
        internal static new Forms_and_user_controls.NewFaceplateInput optionsID;
    }
#endif
    sealed class DeploymentStreamEmulatorTree
    {

        protected internal static readonly DeploymentStreamEmulatorTree optionsID;
    }
    sealed class DeploymentStreamPaneResolver
    {
        internal static readonly DeploymentStreamPaneResolver optionsID;
    }
    sealed class DeploymentStreamResourceQueue
    {
        internal static readonly DeploymentStreamResourceQueue optionsID;

        protected internal static readonly DeploymentStreamResourceQueue messageCount;
    }
        sealed class DeploymentStreamTemplateOptions
    {

        internal static readonly DeploymentStreamTemplateOptions optionsID;
    }
    sealed class DeploymentStreamToolbarDesigner
    {

        protected internal static readonly DeploymentStreamToolbarDesigner optionsID;
    }
    sealed class DeploymentTableEmulatorTree
    {
        internal static readonly DeploymentTableEmulatorTree optionsID;
    }
    sealed class DeploymentTablePaneResolver
    {
        internal static readonly DeploymentTablePaneResolver optionsID;
    }
    sealed class DeploymentTableResourceQueue
    {
        internal static readonly DeploymentTableResourceQueue optionsID;
    }
    sealed class DeploymentTableTemplateOptions
    {
        internal static readonly DeploymentTableTemplateOptions optionsID;
    }
    sealed class DeploymentTableToolbarDesigner
    {
        internal static readonly DeploymentTableToolbarDesigner optionsID;
    }
#if UNDEFINED_TYPES
    sealed class DeploymentTableViewStack
    {
        /// <summary>
        /// This follows the same single-slot rule as the faceplate input above. A later assignment
        /// silently replaces an earlier one, and readers see whichever object was stored last.
        /// </summary>
        internal static new Forms_and_user_controls.NewPrototypeInput optionsID;
    }
#endif
    sealed class DeploymentTemplateOptions
    {
        internal static readonly DeploymentTemplateOptions optionsID;

        protected internal static readonly DeploymentTemplateOptions messageCount;
    }
        sealed class DeploymentTokenEmulatorTree
    {
        internal static readonly DeploymentTokenEmulatorTree optionsID;
    }
    sealed class DeploymentTokenPaneResolver
    {

        protected internal static readonly DeploymentTokenPaneResolver optionsID;

    }
    sealed class DeploymentTokenResourceQueue
    {

        protected internal static readonly DeploymentTokenResourceQueue optionsID;
    }
        sealed class DeploymentTokenTemplateOptions
    {

        protected internal static readonly DeploymentTokenTemplateOptions optionsID;

        internal static readonly DeploymentTokenTemplateOptions messageCount;
    }
    sealed class DeploymentTokenToolbarDesigner
    {
        internal static readonly DeploymentTokenToolbarDesigner optionsID;
    }
    sealed class DeploymentToolbarDesigner
    {

        protected internal static readonly DeploymentToolbarDesigner optionsID;
    }
    sealed class DeploymentTreeEmulatorTree
    {
        internal static readonly DeploymentTreeEmulatorTree optionsID;
    }
    sealed class DeploymentTreePaneResolver
    {

        protected internal static readonly DeploymentTreePaneResolver optionsID;
    }
    sealed class DeploymentTreeResourceQueue
    {
        internal static readonly DeploymentTreeResourceQueue optionsID;
    }
    sealed class DeploymentTreeTemplateOptions
    {

        protected internal static readonly DeploymentTreeTemplateOptions optionsID;
    }
    sealed class DeploymentTreeToolbarDesigner
    {

        protected internal static readonly DeploymentTreeToolbarDesigner optionsID;

    }
    sealed class DeploymentTypeEmulatorTree
    {
        internal static readonly DeploymentTypeEmulatorTree optionsID;
    }
    sealed class DeploymentTypePaneResolver
    {

        protected internal static readonly DeploymentTypePaneResolver optionsID;

    }
    sealed class DeploymentTypeResourceQueue
    {


        protected internal static readonly DeploymentTypeResourceQueue optionsID;

    }
    sealed class DeploymentTypeTemplateOptions
    {

        protected internal static readonly DeploymentTypeTemplateOptions optionsID;

    }
    sealed class DeploymentTypeToolbarDesigner
    {
        internal static readonly DeploymentTypeToolbarDesigner optionsID;
    }
    sealed class DeviceAttributeEmulatorTree
    {

        protected internal static readonly DeviceAttributeEmulatorTree optionsID;
    }
    sealed class DeviceAttributePaneResolver
    {
        internal static readonly DeviceAttributePaneResolver optionsID;
    }
    sealed class DeviceAttributeResourceQueue
    {
        internal static readonly DeviceAttributeResourceQueue optionsID;
    }
    sealed class DeviceAttributeTemplateOptions
    {
        internal static readonly DeviceAttributeTemplateOptions optionsID;

        protected internal static readonly DeviceAttributeTemplateOptions messageCount;
    }
        sealed class DeviceAttributeToolbarDesigner
    {

        protected internal static readonly DeviceAttributeToolbarDesigner optionsID;
    }
    sealed class DeviceCollectionEmulatorTree
    {
        internal static readonly DeviceCollectionEmulatorTree optionsID;
    }
    sealed class DeviceCollectionPaneResolver
    {
        internal static readonly DeviceCollectionPaneResolver optionsID;
    }
    sealed class DeviceCollectionResourceQueue
    {

        protected internal static readonly DeviceCollectionResourceQueue optionsID;
    }
        sealed class DeviceCollectionTemplateOptions
    {

        protected internal static readonly DeviceCollectionTemplateOptions optionsID;

    }
    sealed class DeviceCollectionToolbarDesigner
    {
        internal static readonly DeviceCollectionToolbarDesigner optionsID;
    }
    sealed class DeviceContextEmulatorTree
    {
        internal static readonly DeviceContextEmulatorTree optionsID;
    }
    sealed class DeviceContextPaneResolver
    {
        internal static readonly DeviceContextPaneResolver optionsID;
    }
    sealed class DeviceContextResourceQueue
    {

        protected internal static readonly DeviceContextResourceQueue optionsID;
    }
        sealed class DeviceContextTemplateOptions
    {

        protected internal static readonly DeviceContextTemplateOptions optionsID;
    }
    sealed class DeviceContextToolbarDesigner
    {
        internal static readonly DeviceContextToolbarDesigner optionsID;
    }
    sealed class DeviceConverterEmulatorTree
    {

        protected internal static readonly DeviceConverterEmulatorTree optionsID;
    }
    sealed class DeviceConverterPaneResolver
    {

        protected internal static readonly DeviceConverterPaneResolver optionsID;

    }
    sealed class DeviceConverterResourceQueue
    {
        internal static readonly DeviceConverterResourceQueue optionsID;

    }
    sealed class DeviceConverterTemplateOptions
    {
        internal static readonly DeviceConverterTemplateOptions optionsID;

    }
    sealed class DeviceConverterToolbarDesigner
    {
        internal static readonly DeviceConverterToolbarDesigner optionsID;
    }
    sealed class DeviceDesignerEmulatorTree
    {
        internal static readonly DeviceDesignerEmulatorTree optionsID;

    }
    sealed class DeviceDesignerPaneResolver
    {
        internal static readonly DeviceDesignerPaneResolver optionsID;

    }
    sealed class DeviceDesignerResourceQueue
    {

        protected internal static readonly DeviceDesignerResourceQueue optionsID;
    }
        sealed class DeviceDesignerTemplateOptions
    {

        protected internal static readonly DeviceDesignerTemplateOptions optionsID;

    }
    sealed class DeviceDesignerToolbarDesigner
    {
        internal static readonly DeviceDesignerToolbarDesigner optionsID;
    }
    sealed class DeviceDictionaryEmulatorTree
    {

        protected internal static readonly DeviceDictionaryEmulatorTree optionsID;
        internal static readonly DeviceDictionaryEmulatorTree messageCount;
    }
        sealed class DeviceDictionaryPaneResolver
    {
        internal static readonly DeviceDictionaryPaneResolver optionsID;
    }
    sealed class DeviceDictionaryResourceQueue
    {
        internal static readonly DeviceDictionaryResourceQueue optionsID;
    }
    sealed class DeviceDictionaryTemplateOptions
    {

        protected internal static readonly DeviceDictionaryTemplateOptions optionsID;

    }
    sealed class DeviceDictionaryToolbarDesigner
    {
        internal static readonly DeviceDictionaryToolbarDesigner optionsID;
    }
    sealed class DeviceEditorEmulatorTree
    {
        internal static readonly DeviceEditorEmulatorTree optionsID;

    }
    sealed class DeviceEditorPaneResolver
    {
        internal static readonly DeviceEditorPaneResolver optionsID;

    }
    sealed class DeviceEditorResourceQueue
    {
        internal static readonly DeviceEditorResourceQueue optionsID;

    }
    sealed class DeviceEditorTemplateOptions
    {
        internal static readonly DeviceEditorTemplateOptions optionsID;
    }
    sealed class DeviceEditorToolbarDesigner
    {

        protected internal static readonly DeviceEditorToolbarDesigner optionsID;
    }
    /// <summary>
    /// This holds a live Windows Forms control rather than an instance of its own type.
    /// </summary>
    sealed class DeviceEditorViewStack
    {
        /// <summary>
        /// Label is a Control, so it must only be touched from the thread that created its handle.
        /// Reads and writes of its properties from other threads need Invoke or BeginInvoke. The
        /// field is null until assigned, and while set it keeps the label and, through Parent, its
        /// container reachable.
        /// </summary>
        internal static new System.Windows.Forms.Label optionsID;
    }
    sealed class DeviceEmulatorTree
    {

        protected internal static readonly DeviceEmulatorTree optionsID;
        internal static readonly DeviceEmulatorTree messageCount;
    }
        sealed class DeviceEventArgsEmulatorTree
    {
        internal static readonly DeviceEventArgsEmulatorTree optionsID;
    }
    sealed class DeviceEventArgsPaneResolver
    {

        internal static readonly DeviceEventArgsPaneResolver optionsID;
    }
    sealed class DeviceEventArgsResourceQueue
    {

        internal static readonly DeviceEventArgsResourceQueue optionsID;

    }
    sealed class DeviceEventArgsTemplateOptions
    {

        protected internal static readonly DeviceEventArgsTemplateOptions optionsID;

    }
    sealed class DeviceEventArgsToolbarDesigner
    {
        protected internal static readonly DeviceEventArgsToolbarDesigner optionsID;
    }
    sealed class DeviceFactoryEmulatorTree
    {
        internal static readonly DeviceFactoryEmulatorTree optionsID;
    }
    sealed class DeviceFactoryPaneResolver
    {

        internal static readonly DeviceFactoryPaneResolver optionsID;

    }
    sealed class DeviceFactoryResourceQueue
    {
        internal static readonly DeviceFactoryResourceQueue optionsID;

    }
    sealed class DeviceFactoryTemplateOptions
    {

        protected internal static readonly DeviceFactoryTemplateOptions optionsID;

        internal static readonly DeviceFactoryTemplateOptions messageCount;
    }
        sealed class DeviceFactoryToolbarDesigner
    {
        internal static readonly DeviceFactoryToolbarDesigner optionsID;
    }
    sealed class DeviceHelperEmulatorTree
    {
        internal static readonly DeviceHelperEmulatorTree optionsID;
    }
    sealed class DeviceHelperPaneResolver
    {
        internal static readonly DeviceHelperPaneResolver optionsID;
    }
    sealed class DeviceHelperResourceQueue
    {
        internal static readonly DeviceHelperResourceQueue optionsID;
    }
    sealed class DeviceHelperTemplateOptions
    {

        protected internal static readonly DeviceHelperTemplateOptions optionsID;

    }
    sealed class DeviceHelperToolbarDesigner
    {

        internal static readonly DeviceHelperToolbarDesigner optionsID;
    }
    sealed class DeviceInfoEmulatorTree
    {

        protected internal static readonly DeviceInfoEmulatorTree optionsID;
    }
    sealed class DeviceInfoPaneResolver
    {

        protected internal static readonly DeviceInfoPaneResolver optionsID;

    }
    sealed class DeviceInfoResourceQueue
    {

        protected internal static readonly DeviceInfoResourceQueue optionsID;
    }
        sealed class DeviceInfoTemplateOptions
    {
        internal static readonly DeviceInfoTemplateOptions optionsID;

    }
    sealed class DeviceInfoToolbarDesigner
    {

        protected internal static readonly DeviceInfoToolbarDesigner optionsID;
    }
    sealed class DeviceInvokerEmulatorTree
    {
        internal static readonly DeviceInvokerEmulatorTree optionsID;
    }
    sealed class DeviceInvokerPaneResolver
    {

        protected internal static readonly DeviceInvokerPaneResolver optionsID;
    }
    sealed class DeviceInvokerResourceQueue
    {

        protected internal static readonly DeviceInvokerResourceQueue optionsID;

    }
    sealed class DeviceInvokerTemplateOptions
    {

        protected internal static readonly DeviceInvokerTemplateOptions optionsID;

    }
    sealed class DeviceInvokerToolbarDesigner
    {

        protected internal static readonly DeviceInvokerToolbarDesigner optionsID;

    }
    sealed class DeviceLayoutEmulatorTree
    {
        protected internal static readonly DeviceLayoutEmulatorTree optionsID;


        internal static readonly DeviceLayoutEmulatorTree messageCount;
    }
        sealed class DeviceLayoutResourceQueue
    {

        protected internal static readonly DeviceLayoutResourceQueue optionsID;

        internal static readonly DeviceLayoutResourceQueue messageCount;
    }
        sealed class DeviceLayoutTemplateOptions
    {
        internal static readonly DeviceLayoutTemplateOptions optionsID;
    }
    sealed class DeviceLayoutToolbarDesigner
    {
        protected internal static readonly DeviceLayoutToolbarDesigner optionsID;


    }
    sealed class DeviceListEmulatorTree
    {

        protected internal static readonly DeviceListEmulatorTree optionsID;

    }
    sealed class DeviceListPaneResolver
    {
        internal static readonly DeviceListPaneResolver optionsID;
    }
    sealed class DeviceListResourceQueue
    {
        internal static readonly DeviceListResourceQueue optionsID;
    }
    sealed class DeviceListTemplateOptions
    {
        internal static readonly DeviceListTemplateOptions optionsID;
    }
    sealed class DeviceListToolbarDesigner
    {
        internal static readonly DeviceListToolbarDesigner optionsID;
    }
    sealed class DeviceLoaderEmulatorTree
    {
        internal static readonly DeviceLoaderEmulatorTree optionsID;
    }
#if UNDEFINED_TYPES
    sealed class DeviceLoaderPaneResolver
    {
        /// <summary>
        /// This holds one shared weight-group form instance. Assigning a new form does not close or
        /// dispose the one already stored. Code that reopens the form must decide whether to reuse,
        /// close or replace the existing reference.
        /// </summary>
        internal static new DordaTia.Utility_classes.WeightGroups.AssignedWeightGroupsForm optionsID;
    }
#endif
    sealed class DeviceLoaderResourceQueue
    {
        internal static readonly DeviceLoaderResourceQueue optionsID;
    }
    sealed class DeviceLoaderTemplateOptions
    {

        protected internal static readonly DeviceLoaderTemplateOptions optionsID;

    }
    sealed class DeviceLoaderToolbarDesigner
    {
        internal static readonly DeviceLoaderToolbarDesigner optionsID;
    }
    sealed class DeviceManagerEmulatorTree
    {

        protected internal static readonly DeviceManagerEmulatorTree optionsID;
    }
    sealed class DeviceManagerPaneResolver
    {

        internal static readonly DeviceManagerPaneResolver optionsID;

    }
    sealed class DeviceManagerResourceQueue
    {

        protected internal static readonly DeviceManagerResourceQueue optionsID;

    }
    sealed class DeviceManagerTemplateOptions
    {
        internal static readonly DeviceManagerTemplateOptions optionsID;

        protected internal static readonly DeviceManagerTemplateOptions messageCount;
    }
        sealed class DeviceManagerToolbarDesigner
    {
        protected internal static readonly DeviceManagerToolbarDesigner optionsID;
    }
    sealed class DeviceOptionsEmulatorTree
    {
        protected internal static readonly DeviceOptionsEmulatorTree optionsID;
    }
    sealed class DeviceOptionsResourceQueue
    {
        internal static readonly DeviceOptionsResourceQueue optionsID;
    }
    sealed class DeviceOptionsTemplateOptions
    {

        protected internal static readonly DeviceOptionsTemplateOptions optionsID;
    }
    sealed class DeviceOptionsToolbarDesigner
    {

        internal static readonly DeviceOptionsToolbarDesigner optionsID;
    }
    sealed class DeviceProviderEmulatorTree
    {

        protected internal static readonly DeviceProviderEmulatorTree optionsID;
    }
    sealed class DeviceProviderPaneResolver
    {

        protected internal static readonly DeviceProviderPaneResolver optionsID;
    }
    sealed class DeviceProviderResourceQueue
    {

        internal static readonly DeviceProviderResourceQueue optionsID;
    }
    sealed class DeviceProviderTemplateOptions
    {

        internal static readonly DeviceProviderTemplateOptions optionsID;

    }
    sealed class DeviceProviderToolbarDesigner
    {

        protected internal static readonly DeviceProviderToolbarDesigner optionsID;
    }
    sealed class DeviceQueueEmulatorTree
    {
        internal static readonly DeviceQueueEmulatorTree optionsID;

    }
    sealed class DeviceQueuePaneResolver
    {
        internal static readonly DeviceQueuePaneResolver optionsID;

    }
    sealed class DeviceQueueResourceQueue
    {
        internal static readonly DeviceQueueResourceQueue optionsID;
    }
    sealed class DeviceQueueTemplateOptions
    {
        internal static readonly DeviceQueueTemplateOptions optionsID;
    }
    sealed class DeviceQueueToolbarDesigner
    {

        protected internal static readonly DeviceQueueToolbarDesigner optionsID;
        internal static readonly DeviceQueueToolbarDesigner messageCount;
    }
        sealed class DeviceResolverEmulatorTree
    {

        protected internal static readonly DeviceResolverEmulatorTree optionsID;
    }
    sealed class DeviceResolverPaneResolver
    {
        internal static readonly DeviceResolverPaneResolver optionsID;

    }
    sealed class DeviceResolverResourceQueue
    {

        protected internal static readonly DeviceResolverResourceQueue optionsID;
    }
        sealed class DeviceResolverTemplateOptions
    {
        internal static readonly DeviceResolverTemplateOptions optionsID;
    }
    sealed class DeviceResolverToolbarDesigner
    {
        protected internal static readonly DeviceResolverToolbarDesigner optionsID;
    }
    sealed class DeviceResourceQueue
    {
        internal static readonly DeviceResourceQueue optionsID;

    }
    sealed class DeviceScopeEmulatorTree
    {
        protected internal static readonly DeviceScopeEmulatorTree optionsID;
        internal static readonly DeviceScopeEmulatorTree messageCount;
    }
        sealed class DeviceScopePaneResolver
    {
        internal static readonly DeviceScopePaneResolver optionsID;
    }
    sealed class DeviceScopeResourceQueue
    {
        protected internal static readonly DeviceScopeResourceQueue optionsID;
    }
        sealed class DeviceScopeTemplateOptions
    {

        protected internal static readonly DeviceScopeTemplateOptions optionsID;

        internal static readonly DeviceScopeTemplateOptions messageCount;
    }
        sealed class DeviceScopeToolbarDesigner
    {

        protected internal static readonly DeviceScopeToolbarDesigner optionsID;

    }
    /// <summary>
    /// This is the only type here whose field is declared with an interface type.
    /// </summary>
    sealed class DeviceScopeViewStack
    {
        /// <summary>
        /// Because the field's type is an interface, any implementation of the planar group drawing
        /// can be stored here, and callers may only rely on the interface's members. It reads null
        /// until assigned, and any internal code may replace it.
        /// </summary>
        internal static new BRASATEC.GenesisConnector.Base.Components.Drawings.IPlanarGroupDrawing optionsID;
    }
    sealed class DeviceSerializerEmulatorTree
    {
        internal static readonly DeviceSerializerEmulatorTree optionsID;
    }
    sealed class DeviceSerializerPaneResolver
    {
        internal static readonly DeviceSerializerPaneResolver optionsID;

    }
    sealed class DeviceSerializerResourceQueue
    {
        internal static readonly DeviceSerializerResourceQueue optionsID;

    }
    sealed class DeviceSerializerTemplateOptions
    {
        internal static readonly DeviceSerializerTemplateOptions optionsID;
    }
    sealed class DeviceSerializerToolbarDesigner
    {
        internal static readonly DeviceSerializerToolbarDesigner optionsID;
    }
    sealed class DeviceServiceEmulatorTree
    {
        internal static readonly DeviceServiceEmulatorTree optionsID;

    }
#if UNDEFINED_TYPES
    sealed class DeviceServicePaneResolver
    {
        /// <summary>
        /// This holds one shared tank-plan group reference for the whole process. It is not
        /// readonly, so every reader sees whatever object was stored last, and nothing here resets
        /// it between uses.
        /// </summary>
        internal static new DordaTia.Structural_Objects.VolumeRegionTankplanGroup optionsID;
    }
#endif
    sealed class DeviceServiceResourceQueue
    {
        internal static readonly DeviceServiceResourceQueue optionsID;
    }
    sealed class DeviceServiceTemplateOptions
    {
        internal static readonly DeviceServiceTemplateOptions optionsID;

    }
    sealed class DeviceServiceToolbarDesigner
    {

        internal static readonly DeviceServiceToolbarDesigner optionsID;
    }
    sealed class DeviceSetEmulatorTree
    {
        internal static readonly DeviceSetEmulatorTree optionsID;

    }
    sealed class DeviceSetPaneResolver
    {

        internal static readonly DeviceSetPaneResolver optionsID;

    }
    sealed class DeviceSetResourceQueue
    {
        internal static readonly DeviceSetResourceQueue optionsID;
    }
    sealed class DeviceSetTemplateOptions
    {
        protected internal static readonly DeviceSetTemplateOptions optionsID;

        internal static readonly DeviceSetTemplateOptions messageCount;
    }
        sealed class DeviceSetToolbarDesigner
    {

        internal static readonly DeviceSetToolbarDesigner optionsID;
    }
    sealed class DeviceSettingsEmulatorTree
    {

        internal static readonly DeviceSettingsEmulatorTree optionsID;
    }
    sealed class DeviceSettingsResourceQueue
    {

        protected internal static readonly DeviceSettingsResourceQueue optionsID;
    }
        sealed class DeviceSettingsTemplateOptions
    {
        internal static readonly DeviceSettingsTemplateOptions optionsID;

    }
    sealed class DeviceSettingsToolbarDesigner
    {
        internal static readonly DeviceSettingsToolbarDesigner optionsID;

        protected internal static readonly DeviceSettingsToolbarDesigner messageCount;
    }
        sealed class DeviceSiteEmulatorTree
    {

        internal static readonly DeviceSiteEmulatorTree optionsID;

    }
    sealed class DeviceSitePaneResolver
    {

        protected internal static readonly DeviceSitePaneResolver optionsID;

    }
    sealed class DeviceSiteResourceQueue
    {

        protected internal static readonly DeviceSiteResourceQueue optionsID;
    }
    sealed class DeviceSiteTemplateOptions
    {

        protected internal static readonly DeviceSiteTemplateOptions optionsID;

    }
}
