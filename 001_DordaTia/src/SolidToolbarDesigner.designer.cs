namespace DordaTia
{
    internal sealed class DeviceSiteToolbarDesigner
    {
        internal static readonly DeviceSiteToolbarDesigner optionsID = null;
    }

    internal sealed class DeviceStackEmulatorTree
    {
        internal static readonly DeviceStackEmulatorTree optionsID = null;
    }

    internal sealed class DeviceStackPaneResolver
    {
        internal static readonly DeviceStackPaneResolver optionsID = null;
    }

    internal sealed class DeviceStackResourceQueue
    {
        internal static readonly DeviceStackResourceQueue optionsID = null;
    }

    internal sealed class DeviceStackTemplateOptions
    {
        internal static readonly DeviceStackTemplateOptions optionsID = null;
    }

    internal sealed class DeviceStackToolbarDesigner
    {
        internal static readonly DeviceStackToolbarDesigner optionsID = null;
    }

    internal sealed class DeviceStreamEmulatorTree
    {
        internal static readonly DeviceStreamEmulatorTree optionsID = null;
    }

    internal sealed class DeviceStreamPaneResolver
    {
        internal static readonly DeviceStreamPaneResolver optionsID = null;
    }

    internal sealed class DeviceStreamResourceQueue
    {
        internal static readonly DeviceStreamResourceQueue optionsID = null;
    }

    internal sealed class DeviceStreamTemplateOptions
    {
        protected internal static readonly DeviceStreamTemplateOptions optionsID = null;
    }

    internal sealed class DeviceStreamToolbarDesigner
    {
        internal static readonly DeviceStreamToolbarDesigner optionsID = null;
    }

    internal sealed class DeviceTableEmulatorTree
    {
        internal static readonly DeviceTableEmulatorTree optionsID = null;
    }

    internal sealed class DeviceTablePaneResolver
    {
        protected internal static readonly DeviceTablePaneResolver optionsID = null;
    }

    internal sealed class DeviceTableResourceQueue
    {
        internal static readonly DeviceTableResourceQueue optionsID = null;
    }

    internal sealed class DeviceTableTemplateOptions
    {
        protected internal static readonly DeviceTableTemplateOptions optionsID = null;
        internal static readonly DeviceTableTemplateOptions messageCount = null;
    }

    internal sealed class DeviceTableToolbarDesigner
    {
        internal static readonly DeviceTableToolbarDesigner optionsID = null;
    }

    internal sealed class DeviceTemplateOptions
    {
        internal static readonly DeviceTemplateOptions optionsID = null;
    }

    internal sealed class DeviceTokenEmulatorTree
    {
        protected internal static readonly DeviceTokenEmulatorTree optionsID = null;
    }

    internal sealed class DeviceTokenResourceQueue
    {
        protected internal static readonly DeviceTokenResourceQueue optionsID = null;
    }

    internal sealed class DeviceTokenTemplateOptions
    {
        protected internal static readonly DeviceTokenTemplateOptions optionsID = null;
    }

    internal sealed class DeviceTokenToolbarDesigner
    {
        internal static readonly DeviceTokenToolbarDesigner optionsID = null;
    }

    internal sealed class DeviceToolbarDesigner
    {
        internal static readonly DeviceToolbarDesigner optionsID = null;
    }

    internal sealed class DeviceTreeEmulatorTree
    {
        internal static readonly DeviceTreeEmulatorTree optionsID = null;
        protected internal static readonly DeviceTreeEmulatorTree messageCount = null;
    }

    internal sealed class DeviceTreePaneResolver
    {
        internal static readonly DeviceTreePaneResolver optionsID = null;
    }

    internal sealed class DeviceTreeResourceQueue
    {
        internal static readonly DeviceTreeResourceQueue optionsID = null;
    }

    internal sealed class DeviceTreeTemplateOptions
    {
        protected internal static readonly DeviceTreeTemplateOptions optionsID = null;
    }

    internal sealed class DeviceTreeToolbarDesigner
    {
        internal static readonly DeviceTreeToolbarDesigner optionsID = null;
    }

    internal sealed class DeviceTypeEmulatorTree
    {
        internal static readonly DeviceTypeEmulatorTree optionsID = null;
    }

    internal sealed class DeviceTypePaneResolver
    {
        protected internal static readonly DeviceTypePaneResolver optionsID = null;
    }

    internal sealed class DeviceTypeResourceQueue
    {
        protected internal static readonly DeviceTypeResourceQueue optionsID = null;
    }

    internal sealed class DeviceTypeTemplateOptions
    {
        protected internal static readonly DeviceTypeTemplateOptions optionsID = null;
    }

    internal sealed class DeviceTypeToolbarDesigner
    {
        protected internal static readonly DeviceTypeToolbarDesigner optionsID = null;
    }

    internal sealed class DialogAttributeEmulatorTree
    {
        internal static readonly DialogAttributeEmulatorTree optionsID = null;
    }

    internal sealed class DialogAttributePaneResolver
    {
        protected internal static readonly DialogAttributePaneResolver optionsID = null;
    }

    internal sealed class DialogAttributeResourceQueue
    {
        protected internal static readonly DialogAttributeResourceQueue optionsID = null;
    }

    internal sealed class DialogAttributeTemplateOptions
    {
        internal static readonly DialogAttributeTemplateOptions optionsID = null;
    }

    internal sealed class DialogAttributeToolbarDesigner
    {
        internal static readonly DialogAttributeToolbarDesigner optionsID = null;
    }

    internal sealed class DialogCollectionEmulatorTree
    {
        internal static readonly DialogCollectionEmulatorTree optionsID = null;
    }

    internal sealed class DialogCollectionPaneResolver
    {
        protected internal static readonly DialogCollectionPaneResolver optionsID = null;
    }

    internal sealed class DialogCollectionResourceQueue
    {
        internal static readonly DialogCollectionResourceQueue optionsID = null;
    }

    internal sealed class DialogCollectionTemplateOptions
    {
        protected internal static readonly DialogCollectionTemplateOptions optionsID = null;
    }

    internal sealed class DialogCollectionToolbarDesigner
    {
        protected internal static readonly DialogCollectionToolbarDesigner optionsID = null;
    }

    internal sealed class DialogContextEmulatorTree
    {
        internal static readonly DialogContextEmulatorTree optionsID = null;
    }

    internal sealed class DialogContextPaneResolver
    {
        protected internal static readonly DialogContextPaneResolver optionsID = null;
        internal static readonly DialogContextPaneResolver messageCount = null;
    }

    internal sealed class DialogContextResourceQueue
    {
        protected internal static readonly DialogContextResourceQueue optionsID = null;
    }

    internal sealed class DialogContextTemplateOptions
    {
        internal static readonly DialogContextTemplateOptions optionsID = null;
    }

    internal sealed class DialogContextToolbarDesigner
    {
        internal static readonly DialogContextToolbarDesigner optionsID = null;
    }

    internal sealed class DialogConverterEmulatorTree
    {
        internal static readonly DialogConverterEmulatorTree optionsID = null;
    }

    internal sealed class DialogConverterPaneResolver
    {
        internal static readonly DialogConverterPaneResolver optionsID = null;
    }

    internal sealed class DialogConverterResourceQueue
    {
        protected internal static readonly DialogConverterResourceQueue optionsID = null;
        internal static readonly DialogConverterResourceQueue messageCount = null;
    }

    internal sealed class DialogConverterTemplateOptions
    {
        protected internal static readonly DialogConverterTemplateOptions optionsID = null;
    }

    internal sealed class DialogConverterToolbarDesigner
    {
        internal static readonly DialogConverterToolbarDesigner optionsID = null;
    }

    internal sealed class DialogDesignerEmulatorTree
    {
        protected internal static readonly DialogDesignerEmulatorTree optionsID = null;
    }

    internal sealed class DialogDesignerPaneResolver
    {
        protected internal static readonly DialogDesignerPaneResolver optionsID = null;
    }

    internal sealed class DialogDesignerResourceQueue
    {
        protected internal static readonly DialogDesignerResourceQueue optionsID = null;
    }

    internal sealed class DialogDesignerTemplateOptions
    {
        internal static readonly DialogDesignerTemplateOptions optionsID = null;
    }

    internal sealed class DialogDesignerToolbarDesigner
    {
        protected internal static readonly DialogDesignerToolbarDesigner optionsID = null;
    }

    internal sealed class DialogDictionaryEmulatorTree
    {
        protected internal static readonly DialogDictionaryEmulatorTree optionsID = null;
    }

    internal sealed class DialogDictionaryPaneResolver
    {
        protected internal static readonly DialogDictionaryPaneResolver optionsID = null;
    }

    internal sealed class DialogDictionaryResourceQueue
    {
        protected internal static readonly DialogDictionaryResourceQueue optionsID = null;
    }

    internal sealed class DialogDictionaryTemplateOptions
    {
        internal static readonly DialogDictionaryTemplateOptions optionsID = null;
        protected internal static readonly DialogDictionaryTemplateOptions messageCount = null;
    }

    internal sealed class DialogDictionaryToolbarDesigner
    {
        protected internal static readonly DialogDictionaryToolbarDesigner optionsID = null;
    }

    internal sealed class DialogEditorEmulatorTree
    {
        internal static readonly DialogEditorEmulatorTree optionsID = null;
    }

    internal sealed class DialogEditorPaneResolver
    {
        protected internal static readonly DialogEditorPaneResolver optionsID = null;
        internal static readonly DialogEditorPaneResolver messageCount = null;
    }

    internal sealed class DialogEditorResourceQueue
    {
        protected internal static readonly DialogEditorResourceQueue optionsID = null;
    }

    internal sealed class DialogEditorTemplateOptions
    {
        internal static readonly DialogEditorTemplateOptions optionsID = null;
    }

    internal sealed class DialogEditorToolbarDesigner
    {
        internal static readonly DialogEditorToolbarDesigner optionsID = null;
        protected internal static readonly DialogEditorToolbarDesigner messageCount = null;
    }

    internal sealed class DialogEmulatorTree
    {
        internal static readonly DialogEmulatorTree optionsID = null;
    }

    internal sealed class DialogEventArgsEmulatorTree
    {
        protected internal static readonly DialogEventArgsEmulatorTree optionsID = null;
    }

    internal sealed class DialogEventArgsPaneResolver
    {
        internal static readonly DialogEventArgsPaneResolver optionsID = null;
    }

    internal sealed class DialogEventArgsResourceQueue
    {
        protected internal static readonly DialogEventArgsResourceQueue optionsID = null;
    }

    internal sealed class DialogEventArgsTemplateOptions
    {
        internal static readonly DialogEventArgsTemplateOptions optionsID = null;
    }

    internal sealed class DialogEventArgsToolbarDesigner
    {
        internal static readonly DialogEventArgsToolbarDesigner optionsID = null;
    }

#if UNDEFINED_TYPES
    internal sealed class DialogEventArgsViewStack
    {
        internal static DordaTia.Forms_and_user_controls.DefaultsInput optionsID = null;
    }
#endif

    internal sealed class DialogFactoryEmulatorTree
    {
        internal static readonly DialogFactoryEmulatorTree optionsID = null;
    }

    internal sealed class DialogFactoryPaneResolver
    {
        internal static readonly DialogFactoryPaneResolver optionsID = null;
    }

    internal sealed class DialogFactoryResourceQueue
    {
        protected internal static readonly DialogFactoryResourceQueue optionsID = null;
    }

    internal sealed class DialogFactoryTemplateOptions
    {
        internal static readonly DialogFactoryTemplateOptions optionsID = null;
        protected internal static readonly DialogFactoryTemplateOptions messageCount = null;
    }

    internal sealed class DialogFactoryToolbarDesigner
    {
        internal static readonly DialogFactoryToolbarDesigner optionsID = null;
    }

    internal sealed class DialogHelperEmulatorTree
    {
        internal static readonly DialogHelperEmulatorTree optionsID = null;
    }

    internal sealed class DialogHelperPaneResolver
    {
        internal static readonly DialogHelperPaneResolver optionsID = null;
    }

    internal sealed class DialogHelperResourceQueue
    {
        protected internal static readonly DialogHelperResourceQueue optionsID = null;
    }

    internal sealed class DialogHelperTemplateOptions
    {
        internal static readonly DialogHelperTemplateOptions optionsID = null;
        protected internal static readonly DialogHelperTemplateOptions messageCount = null;
    }

    internal sealed class DialogHelperToolbarDesigner
    {
        protected internal static readonly DialogHelperToolbarDesigner optionsID = null;
    }

    internal sealed class DialogInfoEmulatorTree
    {
        protected internal static readonly DialogInfoEmulatorTree optionsID = null;
    }

    internal sealed class DialogInfoPaneResolver
    {
        internal static readonly DialogInfoPaneResolver optionsID = null;
    }

    internal sealed class DialogInfoResourceQueue
    {
        internal static readonly DialogInfoResourceQueue optionsID = null;
    }

    internal sealed class DialogInfoTemplateOptions
    {
        internal static readonly DialogInfoTemplateOptions optionsID = null;
    }

    internal sealed class DialogInfoToolbarDesigner
    {
        protected internal static readonly DialogInfoToolbarDesigner optionsID = null;
    }

    internal sealed class DialogInvokerEmulatorTree
    {
        internal static readonly DialogInvokerEmulatorTree optionsID = null;
    }

    internal sealed class DialogInvokerPaneResolver
    {
        protected internal static readonly DialogInvokerPaneResolver optionsID = null;
    }

    internal sealed class DialogInvokerResourceQueue
    {
        internal static readonly DialogInvokerResourceQueue optionsID = null;
    }

    internal sealed class DialogInvokerTemplateOptions
    {
        protected internal static readonly DialogInvokerTemplateOptions optionsID = null;
        internal static readonly DialogInvokerTemplateOptions messageCount = null;
    }

    internal sealed class DialogInvokerToolbarDesigner
    {
        internal static readonly DialogInvokerToolbarDesigner optionsID = null;
    }

    internal sealed class DialogLayoutEmulatorTree
    {
        internal static readonly DialogLayoutEmulatorTree optionsID = null;
    }

    internal sealed class DialogLayoutPaneResolver
    {
        internal static readonly DialogLayoutPaneResolver optionsID = null;
    }

    internal sealed class DialogLayoutResourceQueue
    {
        protected internal static readonly DialogLayoutResourceQueue optionsID = null;
    }

    internal sealed class DialogLayoutTemplateOptions
    {
        protected internal static readonly DialogLayoutTemplateOptions optionsID = null;
    }

    internal sealed class DialogLayoutToolbarDesigner
    {
        internal static readonly DialogLayoutToolbarDesigner optionsID = null;
    }

    internal sealed class DialogListEmulatorTree
    {
        internal static readonly DialogListEmulatorTree optionsID = null;
    }

    internal sealed class DialogListResourceQueue
    {
        internal static readonly DialogListResourceQueue optionsID = null;
    }

    internal sealed class DialogListTemplateOptions
    {
        internal static readonly DialogListTemplateOptions optionsID = null;
    }

    internal sealed class DialogListToolbarDesigner
    {
        protected internal static readonly DialogListToolbarDesigner optionsID = null;
    }

    internal sealed class DialogLoaderEmulatorTree
    {
        internal static readonly DialogLoaderEmulatorTree optionsID = null;
    }

    internal sealed class DialogLoaderPaneResolver
    {
        internal static readonly DialogLoaderPaneResolver optionsID = null;
    }

    internal sealed class DialogLoaderResourceQueue
    {
        internal static readonly DialogLoaderResourceQueue optionsID = null;
    }

    internal sealed class DialogLoaderTemplateOptions
    {
        internal static readonly DialogLoaderTemplateOptions optionsID = null;
    }

    internal sealed class DialogLoaderToolbarDesigner
    {
        internal static readonly DialogLoaderToolbarDesigner optionsID = null;
    }

    internal sealed class DialogManagerEmulatorTree
    {
        internal static readonly DialogManagerEmulatorTree optionsID = null;
    }

    internal sealed class DialogManagerPaneResolver
    {
        internal static readonly DialogManagerPaneResolver optionsID = null;
    }

    internal sealed class DialogManagerResourceQueue
    {
        internal static readonly DialogManagerResourceQueue optionsID = null;
    }

    internal sealed class DialogManagerTemplateOptions
    {
        protected internal static readonly DialogManagerTemplateOptions optionsID = null;
        internal static readonly DialogManagerTemplateOptions messageCount = null;
    }

    internal sealed class DialogManagerToolbarDesigner
    {
        internal static readonly DialogManagerToolbarDesigner optionsID = null;
    }

    internal sealed class DialogOptionsEmulatorTree
    {
        internal static readonly DialogOptionsEmulatorTree optionsID = null;
    }

    internal sealed class DialogOptionsPaneResolver
    {
        protected internal static readonly DialogOptionsPaneResolver optionsID = null;
    }

    internal sealed class DialogOptionsResourceQueue
    {
        internal static readonly DialogOptionsResourceQueue optionsID = null;
    }

    internal sealed class DialogOptionsTemplateOptions
    {
        internal static readonly DialogOptionsTemplateOptions optionsID = null;
        protected internal static readonly DialogOptionsTemplateOptions messageCount = null;
    }

    internal sealed class DialogOptionsToolbarDesigner
    {
        internal static readonly DialogOptionsToolbarDesigner optionsID = null;
    }

    internal sealed class DialogPaneResolver
    {
        protected internal static readonly DialogPaneResolver optionsID = null;
    }

    internal sealed class DialogProviderEmulatorTree
    {
        internal static readonly DialogProviderEmulatorTree optionsID = null;
    }

    internal sealed class DialogProviderPaneResolver
    {
        protected internal static readonly DialogProviderPaneResolver optionsID = null;
    }

    internal sealed class DialogProviderResourceQueue
    {
        internal static readonly DialogProviderResourceQueue optionsID = null;
    }

    internal sealed class DialogProviderTemplateOptions
    {
        protected internal static readonly DialogProviderTemplateOptions optionsID = null;
    }

    internal sealed class DialogProviderToolbarDesigner
    {
        internal static readonly DialogProviderToolbarDesigner optionsID = null;
    }

#if UNDEFINED_TYPES
    internal sealed class DialogProviderViewStack
    {
        internal static DordaTia.Graphics.IntersectionEdge optionsID = null;
    }
#endif

    internal sealed class DialogQueueEmulatorTree
    {
        protected internal static readonly DialogQueueEmulatorTree optionsID = null;
    }

    internal sealed class DialogQueuePaneResolver
    {
        internal static readonly DialogQueuePaneResolver optionsID = null;
    }

    internal sealed class DialogQueueResourceQueue
    {
        protected internal static readonly DialogQueueResourceQueue optionsID = null;
    }

    internal sealed class DialogQueueTemplateOptions
    {
        protected internal static readonly DialogQueueTemplateOptions optionsID = null;
    }

    internal sealed class DialogQueueToolbarDesigner
    {
        internal static readonly DialogQueueToolbarDesigner optionsID = null;
    }

    internal sealed class DialogResolverEmulatorTree
    {
        internal static readonly DialogResolverEmulatorTree optionsID = null;
    }

    internal sealed class DialogResolverPaneResolver
    {
        protected internal static readonly DialogResolverPaneResolver optionsID = null;
    }

    internal sealed class DialogResolverResourceQueue
    {
        protected internal static readonly DialogResolverResourceQueue optionsID = null;
    }

    internal sealed class DialogResolverTemplateOptions
    {
        protected internal static readonly DialogResolverTemplateOptions optionsID = null;
    }

    internal sealed class DialogResolverToolbarDesigner
    {
        internal static readonly DialogResolverToolbarDesigner optionsID = null;
    }

    internal sealed class DialogResourceQueue
    {
        internal static readonly DialogResourceQueue optionsID = null;
    }

    internal sealed class DialogScopeEmulatorTree
    {
        protected internal static readonly DialogScopeEmulatorTree optionsID = null;
    }

    internal sealed class DialogScopePaneResolver
    {
        internal static readonly DialogScopePaneResolver optionsID = null;
    }

    internal sealed class DialogScopeResourceQueue
    {
        internal static readonly DialogScopeResourceQueue optionsID = null;
    }

    internal sealed class DialogScopeTemplateOptions
    {
        internal static readonly DialogScopeTemplateOptions optionsID = null;
    }

    internal sealed class DialogScopeToolbarDesigner
    {
        protected internal static readonly DialogScopeToolbarDesigner optionsID = null;
    }

#if UNDEFINED_TYPES
    internal sealed class DialogScopeViewStack
    {
        internal static DordaTia.Structural_Objects.VolumeRegionGroup optionsID = null;
    }
#endif

    internal sealed class DialogSerializerEmulatorTree
    {
        internal static readonly DialogSerializerEmulatorTree optionsID = null;
    }

    internal sealed class DialogSerializerResourceQueue
    {
        protected internal static readonly DialogSerializerResourceQueue optionsID = null;
    }

    internal sealed class DialogSerializerTemplateOptions
    {
        protected internal static readonly DialogSerializerTemplateOptions optionsID = null;
    }

    internal sealed class DialogSerializerToolbarDesigner
    {
        internal static readonly DialogSerializerToolbarDesigner optionsID = null;
    }

    internal sealed class DialogServiceEmulatorTree
    {
        internal static readonly DialogServiceEmulatorTree optionsID = null;
    }

    internal sealed class DialogServicePaneResolver
    {
        internal static Rhino.Collections.ArchivableDictionary optionsID = null;
    }

    internal sealed class DialogServiceResourceQueue
    {
        internal static readonly DialogServiceResourceQueue optionsID = null;
    }

    internal sealed class DialogServiceTemplateOptions
    {
        protected internal static readonly DialogServiceTemplateOptions optionsID = null;
    }

    internal sealed class DialogServiceToolbarDesigner
    {
        protected internal static readonly DialogServiceToolbarDesigner optionsID = null;
    }

    internal sealed class DialogSetEmulatorTree
    {
        protected internal static readonly DialogSetEmulatorTree optionsID = null;
        internal static readonly DialogSetEmulatorTree messageCount = null;
    }

    internal sealed class DialogSetResourceQueue
    {
        internal static readonly DialogSetResourceQueue optionsID = null;
    }

    internal sealed class DialogSetTemplateOptions
    {
        internal static readonly DialogSetTemplateOptions optionsID = null;
    }

    internal sealed class DialogSetToolbarDesigner
    {
        internal static readonly DialogSetToolbarDesigner optionsID = null;
    }

    internal sealed class DialogSettingsEmulatorTree
    {
        internal static readonly DialogSettingsEmulatorTree optionsID = null;
    }

    internal sealed class DialogSettingsPaneResolver
    {
        internal static readonly DialogSettingsPaneResolver optionsID = null;
    }

    internal sealed class DialogSettingsResourceQueue
    {
        internal static readonly DialogSettingsResourceQueue optionsID = null;
    }

    internal sealed class DialogSettingsTemplateOptions
    {
        protected internal static readonly DialogSettingsTemplateOptions optionsID = null;
        internal static readonly DialogSettingsTemplateOptions messageCount = null;
    }

    internal sealed class DialogSettingsToolbarDesigner
    {
        internal static readonly DialogSettingsToolbarDesigner optionsID = null;
    }

    internal sealed class DialogSiteEmulatorTree
    {
        protected internal static readonly DialogSiteEmulatorTree optionsID = null;
    }

    internal sealed class DialogSitePaneResolver
    {
        protected internal static readonly DialogSitePaneResolver optionsID = null;
    }

    internal sealed class DialogSiteResourceQueue
    {
        protected internal static readonly DialogSiteResourceQueue optionsID = null;
        internal static readonly DialogSiteResourceQueue messageCount = null;
    }

    internal sealed class DialogSiteTemplateOptions
    {
        internal static readonly DialogSiteTemplateOptions optionsID = null;
    }

    internal sealed class DialogSiteToolbarDesigner
    {
        internal static readonly DialogSiteToolbarDesigner optionsID = null;
    }

    internal sealed class DialogStackEmulatorTree
    {
        protected internal static readonly DialogStackEmulatorTree optionsID = null;
    }

    internal sealed class DialogStackResourceQueue
    {
        protected internal static readonly DialogStackResourceQueue optionsID = null;
    }

    internal sealed class DialogStackTemplateOptions
    {
        internal static readonly DialogStackTemplateOptions optionsID = null;
    }

    internal sealed class DialogStackToolbarDesigner
    {
        internal static readonly DialogStackToolbarDesigner optionsID = null;
    }

    internal sealed class DialogStreamEmulatorTree
    {
        protected internal static readonly DialogStreamEmulatorTree optionsID = null;
    }

    internal sealed class DialogStreamPaneResolver
    {
        internal static BRASATEC.GenesisConnector.Base.ITask optionsID = null;
    }

    internal sealed class DialogStreamResourceQueue
    {
        internal static readonly DialogStreamResourceQueue optionsID = null;
    }

    internal sealed class DialogStreamTemplateOptions
    {
        internal static readonly DialogStreamTemplateOptions optionsID = null;
    }

    internal sealed class DialogStreamToolbarDesigner
    {
        internal static readonly DialogStreamToolbarDesigner optionsID = null;
    }

    internal sealed class DialogTableEmulatorTree
    {
        protected internal static readonly DialogTableEmulatorTree optionsID = null;
    }

    internal sealed class DialogTablePaneResolver
    {
        internal static readonly DialogTablePaneResolver optionsID = null;
    }

    internal sealed class DialogTableResourceQueue
    {
        internal static readonly DialogTableResourceQueue optionsID = null;
    }

    internal sealed class DialogTableTemplateOptions
    {
        protected internal static readonly DialogTableTemplateOptions optionsID = null;
    }

    internal sealed class DialogTableToolbarDesigner
    {
        internal static readonly DialogTableToolbarDesigner optionsID = null;
    }

    internal sealed class DialogTemplateOptions
    {
        internal static readonly DialogTemplateOptions optionsID = null;
    }

    internal sealed class DialogTokenEmulatorTree
    {
        protected internal static readonly DialogTokenEmulatorTree optionsID = null;
    }

    internal sealed class DialogTokenResourceQueue
    {
        protected internal static readonly DialogTokenResourceQueue optionsID = null;
        internal static readonly DialogTokenResourceQueue messageCount = null;
    }

    internal sealed class DialogTokenTemplateOptions
    {
        internal static readonly DialogTokenTemplateOptions optionsID = null;
    }

    internal sealed class DialogTokenToolbarDesigner
    {
        protected internal static readonly DialogTokenToolbarDesigner optionsID = null;
    }

    internal sealed class DialogToolbarDesigner
    {
        internal static readonly DialogToolbarDesigner optionsID = null;
    }

    internal sealed class DialogTreeEmulatorTree
    {
        protected internal static readonly DialogTreeEmulatorTree optionsID = null;
    }

    internal sealed class DialogTreePaneResolver
    {
        internal static System.Reflection.PropertyInfo optionsID = null;
    }

    internal sealed class DialogTreeResourceQueue
    {
        protected internal static readonly DialogTreeResourceQueue optionsID = null;
        internal static readonly DialogTreeResourceQueue messageCount = null;
    }

    internal sealed class DialogTreeTemplateOptions
    {
        internal static readonly DialogTreeTemplateOptions optionsID = null;
    }

    internal sealed class DialogTreeToolbarDesigner
    {
        protected internal static readonly DialogTreeToolbarDesigner optionsID = null;
    }

    internal sealed class DialogTypeEmulatorTree
    {
        protected internal static readonly DialogTypeEmulatorTree optionsID = null;
    }

    internal sealed class DialogTypePaneResolver
    {
        protected internal static readonly DialogTypePaneResolver optionsID = null;
    }

    internal sealed class DialogTypeResourceQueue
    {
        internal static readonly DialogTypeResourceQueue optionsID = null;
    }

    internal sealed class DialogTypeTemplateOptions
    {
        internal static readonly DialogTypeTemplateOptions optionsID = null;
    }

    internal sealed class DialogTypeToolbarDesigner
    {
        internal static readonly DialogTypeToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryAttributeEmulatorTree
    {
        protected internal static readonly DirectoryAttributeEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryAttributePaneResolver
    {
        internal static readonly DirectoryAttributePaneResolver optionsID = null;
    }

    internal sealed class DirectoryAttributeResourceQueue
    {
        protected internal static readonly DirectoryAttributeResourceQueue optionsID = null;
    }

    internal sealed class DirectoryAttributeTemplateOptions
    {
        protected internal static readonly DirectoryAttributeTemplateOptions optionsID = null;
    }

    internal sealed class DirectoryAttributeToolbarDesigner
    {
        protected internal static readonly DirectoryAttributeToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryCollectionEmulatorTree
    {
        protected internal static readonly DirectoryCollectionEmulatorTree optionsID = null;
        internal static readonly DirectoryCollectionEmulatorTree messageCount = null;
    }

    internal sealed class DirectoryCollectionResourceQueue
    {
        internal static readonly DirectoryCollectionResourceQueue optionsID = null;
    }

    internal sealed class DirectoryCollectionTemplateOptions
    {
        internal static readonly DirectoryCollectionTemplateOptions optionsID = null;
    }

    internal sealed class DirectoryCollectionToolbarDesigner
    {
        internal static readonly DirectoryCollectionToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryContextEmulatorTree
    {
        internal static readonly DirectoryContextEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryContextPaneResolver
    {
        internal static readonly DirectoryContextPaneResolver optionsID = null;
    }

    internal sealed class DirectoryContextResourceQueue
    {
        protected internal static readonly DirectoryContextResourceQueue optionsID = null;
    }

    internal sealed class DirectoryContextTemplateOptions
    {
        internal static readonly DirectoryContextTemplateOptions optionsID = null;
        protected internal static readonly DirectoryContextTemplateOptions messageCount = null;
    }

    internal sealed class DirectoryContextToolbarDesigner
    {
        internal static readonly DirectoryContextToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryConverterEmulatorTree
    {
        protected internal static readonly DirectoryConverterEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryConverterPaneResolver
    {
        internal static readonly DirectoryConverterPaneResolver optionsID = null;
    }

    internal sealed class DirectoryConverterResourceQueue
    {
        internal static readonly DirectoryConverterResourceQueue optionsID = null;
    }

    internal sealed class DirectoryConverterTemplateOptions
    {
        internal static readonly DirectoryConverterTemplateOptions optionsID = null;
    }

    internal sealed class DirectoryConverterToolbarDesigner
    {
        internal static readonly DirectoryConverterToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryDesignerEmulatorTree
    {
        internal static readonly DirectoryDesignerEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryDesignerPaneResolver
    {
        internal static readonly DirectoryDesignerPaneResolver optionsID = null;
    }

    internal sealed class DirectoryDesignerResourceQueue
    {
        internal static readonly DirectoryDesignerResourceQueue optionsID = null;
    }

    internal sealed class DirectoryDesignerTemplateOptions
    {
        protected internal static readonly DirectoryDesignerTemplateOptions optionsID = null;
        internal static readonly DirectoryDesignerTemplateOptions messageCount = null;
    }

    internal sealed class DirectoryDesignerToolbarDesigner
    {
        internal static readonly DirectoryDesignerToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryDictionaryEmulatorTree
    {
        internal static readonly DirectoryDictionaryEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryDictionaryPaneResolver
    {
        protected internal static readonly DirectoryDictionaryPaneResolver optionsID = null;
    }

    internal sealed class DirectoryDictionaryResourceQueue
    {
        protected internal static readonly DirectoryDictionaryResourceQueue optionsID = null;
    }

    internal sealed class DirectoryDictionaryTemplateOptions
    {
        internal static readonly DirectoryDictionaryTemplateOptions optionsID = null;
    }

    internal sealed class DirectoryDictionaryToolbarDesigner
    {
        protected internal static readonly DirectoryDictionaryToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryEditorEmulatorTree
    {
        internal static readonly DirectoryEditorEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryEditorPaneResolver
    {
        protected internal static readonly DirectoryEditorPaneResolver optionsID = null;
        internal static readonly DirectoryEditorPaneResolver messageCount = null;
    }

    internal sealed class DirectoryEditorResourceQueue
    {
        internal static readonly DirectoryEditorResourceQueue optionsID = null;
    }

    internal sealed class DirectoryEditorTemplateOptions
    {
        internal static readonly DirectoryEditorTemplateOptions optionsID = null;
    }

    internal sealed class DirectoryEditorToolbarDesigner
    {
        internal static readonly DirectoryEditorToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryEmulatorTree
    {
        internal static readonly DirectoryEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryEventArgsEmulatorTree
    {
        internal static readonly DirectoryEventArgsEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryEventArgsPaneResolver
    {
        protected internal static readonly DirectoryEventArgsPaneResolver optionsID = null;
    }

    internal sealed class DirectoryEventArgsResourceQueue
    {
        internal static readonly DirectoryEventArgsResourceQueue optionsID = null;
    }

    internal sealed class DirectoryEventArgsTemplateOptions
    {
        internal static readonly DirectoryEventArgsTemplateOptions optionsID = null;
    }

    internal sealed class DirectoryEventArgsToolbarDesigner
    {
        internal static readonly DirectoryEventArgsToolbarDesigner optionsID = null;
    }

    internal sealed class DirectoryFactoryEmulatorTree
    {
        protected internal static readonly DirectoryFactoryEmulatorTree optionsID = null;
    }

    internal sealed class DirectoryFactoryPaneResolver
    {
        internal static readonly DirectoryFactoryPaneResolver optionsID = null;
    }

    internal sealed class DirectoryFactoryResourceQueue
    {
        internal static readonly DirectoryFactoryResourceQueue optionsID = null;
    }

    internal sealed class DirectoryFactoryTemplateOptions
    {
        protected internal static readonly DirectoryFactoryTemplateOptions optionsID = null;
    }

    internal sealed class DirectoryFactoryToolbarDesigner
    {
        protected internal static readonly DirectoryFactoryToolbarDesigner optionsID = null;
    }
}
