using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class FileServiceEmulatorTree
    {
      protected internal static readonly FileServiceEmulatorTree optionsID = new FileServiceEmulatorTree();
      internal static readonly FileServiceEmulatorTree messageCount;
    }
    internal sealed class FileServicePaneResolver
    {
      protected internal static readonly FileServicePaneResolver optionsID = new FileServicePaneResolver();
    }
    internal sealed class FileServiceResourceQueue
    {
      protected internal static readonly FileServiceResourceQueue optionsID = new FileServiceResourceQueue();
    }
    internal sealed class FileServiceTemplateOptions
    {
      protected internal static readonly FileServiceTemplateOptions optionsID = new FileServiceTemplateOptions();
    }
    internal sealed class FileServiceToolbarDesigner
    {
      protected internal static readonly FileServiceToolbarDesigner optionsID = new FileServiceToolbarDesigner();
    }
    internal sealed class FileSetEmulatorTree
    {
      internal static readonly FileSetEmulatorTree optionsID = new FileSetEmulatorTree();
    }
    internal sealed class FileSetPaneResolver
    {
      internal static readonly FileSetPaneResolver optionsID = new FileSetPaneResolver();
    }
    internal sealed class FileSetResourceQueue
    {
      protected internal static readonly FileSetResourceQueue optionsID = new FileSetResourceQueue();
      internal static readonly FileSetResourceQueue messageCount;
    }
    internal sealed class FileSetTemplateOptions
    {
      protected internal static readonly FileSetTemplateOptions optionsID = new FileSetTemplateOptions();
    }
    internal sealed class FileSetToolbarDesigner
    {
      internal static readonly FileSetToolbarDesigner optionsID = new FileSetToolbarDesigner();
    }
    internal sealed class FileSettingsEmulatorTree
    {
      internal static readonly FileSettingsEmulatorTree optionsID = new FileSettingsEmulatorTree();
    }
    internal sealed class FileSettingsPaneResolver
    {
      protected internal static readonly FileSettingsPaneResolver optionsID = new FileSettingsPaneResolver();
    }
    internal sealed class FileSettingsResourceQueue
    {
      protected internal static readonly FileSettingsResourceQueue optionsID = new FileSettingsResourceQueue();
    }
    internal sealed class FileSettingsTemplateOptions
    {
      protected internal static readonly FileSettingsTemplateOptions optionsID = new FileSettingsTemplateOptions();
    }
    internal sealed class FileSettingsToolbarDesigner
    {
      internal static readonly FileSettingsToolbarDesigner optionsID = new FileSettingsToolbarDesigner();
    }
    internal sealed class FileSiteEmulatorTree
    {
      internal static readonly FileSiteEmulatorTree optionsID = new FileSiteEmulatorTree();
    }
    internal sealed class FileSitePaneResolver
    {
      internal static readonly FileSitePaneResolver optionsID = new FileSitePaneResolver();
    }
    internal sealed class FileSiteResourceQueue
    {
      protected internal static readonly FileSiteResourceQueue optionsID = new FileSiteResourceQueue();
    }
    internal sealed class FileSiteTemplateOptions
    {
      internal static readonly FileSiteTemplateOptions optionsID = new FileSiteTemplateOptions();
    }
    internal sealed class FileSiteToolbarDesigner
    {
      internal static readonly FileSiteToolbarDesigner optionsID = new FileSiteToolbarDesigner();
    }
    internal sealed class FileStackEmulatorTree
    {
      protected internal static readonly FileStackEmulatorTree optionsID = new FileStackEmulatorTree();
    }
    internal sealed class FileStackPaneResolver
    {
      protected internal static readonly FileStackPaneResolver optionsID = new FileStackPaneResolver();
    }
    internal sealed class FileStackResourceQueue
    {
      internal static readonly FileStackResourceQueue optionsID = new FileStackResourceQueue();
    }
    internal sealed class FileStackTemplateOptions
    {
      protected internal static readonly FileStackTemplateOptions optionsID = new FileStackTemplateOptions();
    }
    internal sealed class FileStackToolbarDesigner
    {
      internal static readonly FileStackToolbarDesigner optionsID = new FileStackToolbarDesigner();
    }
    internal sealed class FileStreamEmulatorTree
    {
      internal static readonly FileStreamEmulatorTree optionsID = new FileStreamEmulatorTree();
    }
    internal sealed class FileStreamPaneResolver
    {
      internal static readonly FileStreamPaneResolver optionsID = new FileStreamPaneResolver();
    }
    internal sealed class FileStreamResourceQueue
    {
      internal static readonly FileStreamResourceQueue optionsID = new FileStreamResourceQueue();
    }
    internal sealed class FileStreamTemplateOptions
    {
      protected internal static readonly FileStreamTemplateOptions optionsID = new FileStreamTemplateOptions();
    }
    internal sealed class FileStreamToolbarDesigner
    {
      internal static readonly FileStreamToolbarDesigner optionsID = new FileStreamToolbarDesigner();
    }
    internal sealed class FileTableEmulatorTree
    {
      internal static readonly FileTableEmulatorTree optionsID = new FileTableEmulatorTree();
      protected internal static readonly FileTableEmulatorTree messageCount;
    }
    internal sealed class FileTablePaneResolver
    {
      protected internal static readonly FileTablePaneResolver optionsID = new FileTablePaneResolver();
    }
    internal sealed class FileTableResourceQueue
    {
      protected internal static readonly FileTableResourceQueue optionsID = new FileTableResourceQueue();
    }
    internal sealed class FileTableTemplateOptions
    {
      protected internal static readonly FileTableTemplateOptions optionsID = new FileTableTemplateOptions();
    }
    internal sealed class FileTableToolbarDesigner
    {
      internal static readonly FileTableToolbarDesigner optionsID = new FileTableToolbarDesigner();
    }
    internal sealed class FileTemplateOptions
    {
      protected internal static readonly FileTemplateOptions optionsID = new FileTemplateOptions();
    }
    internal sealed class FileTokenEmulatorTree
    {
      internal static readonly FileTokenEmulatorTree optionsID = new FileTokenEmulatorTree();
    }
    internal sealed class FileTokenPaneResolver
    {
      internal static readonly FileTokenPaneResolver optionsID = new FileTokenPaneResolver();
    }
    internal sealed class FileTokenResourceQueue
    {
      internal static readonly FileTokenResourceQueue optionsID = new FileTokenResourceQueue();
    }
    internal sealed class FileTokenTemplateOptions
    {
      protected internal static readonly FileTokenTemplateOptions optionsID = new FileTokenTemplateOptions();
      internal static readonly FileTokenTemplateOptions messageCount;
    }
    internal sealed class FileTokenToolbarDesigner
    {
      internal static readonly FileTokenToolbarDesigner optionsID = new FileTokenToolbarDesigner();
    }
    internal sealed class FileToolbarDesigner
    {
      protected internal static readonly FileToolbarDesigner optionsID = new FileToolbarDesigner();
    }
    internal sealed class FileTreeEmulatorTree
    {
      protected internal static readonly FileTreeEmulatorTree optionsID = new FileTreeEmulatorTree();
    }
    internal sealed class FileTreePaneResolver
    {
      protected internal static readonly FileTreePaneResolver optionsID = new FileTreePaneResolver();
    }
    internal sealed class FileTreeResourceQueue
    {
      internal static readonly FileTreeResourceQueue optionsID = new FileTreeResourceQueue();
    }
    internal sealed class FileTreeTemplateOptions
    {
      protected internal static readonly FileTreeTemplateOptions optionsID = new FileTreeTemplateOptions();
      internal static readonly FileTreeTemplateOptions messageCount;
    }
    internal sealed class FileTreeToolbarDesigner
    {
      internal static readonly FileTreeToolbarDesigner optionsID = new FileTreeToolbarDesigner();
    }
    internal sealed class FileTypeEmulatorTree
    {
      internal static readonly FileTypeEmulatorTree optionsID = new FileTypeEmulatorTree();
    }
    internal sealed class FileTypePaneResolver
    {
      internal static readonly FileTypePaneResolver optionsID = new FileTypePaneResolver();
    }
    internal sealed class FileTypeResourceQueue
    {
      protected internal static readonly FileTypeResourceQueue optionsID = new FileTypeResourceQueue();
    }
    internal sealed class FileTypeTemplateOptions
    {
      protected internal static readonly FileTypeTemplateOptions optionsID = new FileTypeTemplateOptions();
    }
    internal sealed class FileTypeToolbarDesigner
    {
      internal static readonly FileTypeToolbarDesigner optionsID = new FileTypeToolbarDesigner();
    }
    internal sealed class FormAttributeEmulatorTree
    {
      protected internal static readonly FormAttributeEmulatorTree optionsID = new FormAttributeEmulatorTree();
    }
    internal sealed class FormAttributeResourceQueue
    {
      internal static readonly FormAttributeResourceQueue optionsID = new FormAttributeResourceQueue();
    }
    internal sealed class FormAttributeTemplateOptions
    {
      internal static readonly FormAttributeTemplateOptions optionsID = new FormAttributeTemplateOptions();
    }
    internal sealed class FormAttributeToolbarDesigner
    {
      internal static readonly FormAttributeToolbarDesigner optionsID = new FormAttributeToolbarDesigner();
    }
    internal sealed class FormCollectionEmulatorTree
    {
      protected internal static readonly FormCollectionEmulatorTree optionsID = new FormCollectionEmulatorTree();
    }
    internal sealed class FormCollectionPaneResolver
    {
      internal static readonly FormCollectionPaneResolver optionsID = new FormCollectionPaneResolver();
    }
    internal sealed class FormCollectionResourceQueue
    {
      internal static readonly FormCollectionResourceQueue optionsID = new FormCollectionResourceQueue();
    }
    internal sealed class FormCollectionTemplateOptions
    {
      protected internal static readonly FormCollectionTemplateOptions optionsID = new FormCollectionTemplateOptions();
      internal static readonly FormCollectionTemplateOptions messageCount;
    }
    internal sealed class FormCollectionToolbarDesigner
    {
      protected internal static readonly FormCollectionToolbarDesigner optionsID = new FormCollectionToolbarDesigner();
    }
    internal sealed class FormContextEmulatorTree
    {
      internal static readonly FormContextEmulatorTree optionsID = new FormContextEmulatorTree();
    }
    internal sealed class FormContextPaneResolver
    {
      protected internal static readonly FormContextPaneResolver optionsID = new FormContextPaneResolver();
    }
    internal sealed class FormContextResourceQueue
    {
      protected internal static readonly FormContextResourceQueue optionsID = new FormContextResourceQueue();
    }
    internal sealed class FormContextTemplateOptions
    {
      internal static readonly FormContextTemplateOptions optionsID = new FormContextTemplateOptions();
      protected internal static readonly FormContextTemplateOptions messageCount;
    }
    internal sealed class FormContextToolbarDesigner
    {
      internal static readonly FormContextToolbarDesigner optionsID = new FormContextToolbarDesigner();
    }
    internal sealed class FormConverterEmulatorTree
    {
      internal static readonly FormConverterEmulatorTree optionsID = new FormConverterEmulatorTree();
    }
    internal sealed class FormConverterPaneResolver
    {
      protected internal static readonly FormConverterPaneResolver optionsID = new FormConverterPaneResolver();
    }
    internal sealed class FormConverterResourceQueue
    {
      internal static readonly FormConverterResourceQueue optionsID = new FormConverterResourceQueue();
    }
    internal sealed class FormConverterTemplateOptions
    {
      internal static readonly FormConverterTemplateOptions optionsID = new FormConverterTemplateOptions();
    }
    internal sealed class FormConverterToolbarDesigner
    {
      internal static readonly FormConverterToolbarDesigner optionsID = new FormConverterToolbarDesigner();
    }
#if UNDEFINED_TYPES
    internal sealed class FormConverterViewStack
    {
      internal static System.Collections.Generic.List<DordaTia.Export.OCXExport.OCX.Inclination> optionsID;
    }
#endif
    internal sealed class FormDesignerEmulatorTree
    {
      internal static readonly FormDesignerEmulatorTree optionsID = new FormDesignerEmulatorTree();
    }
    internal sealed class FormDesignerPaneResolver
    {
      protected internal static readonly FormDesignerPaneResolver optionsID = new FormDesignerPaneResolver();
    }
    internal sealed class FormDesignerResourceQueue
    {
      internal static readonly FormDesignerResourceQueue optionsID = new FormDesignerResourceQueue();
    }
    internal sealed class FormDesignerTemplateOptions
    {
      protected internal static readonly FormDesignerTemplateOptions optionsID = new FormDesignerTemplateOptions();
      internal static readonly FormDesignerTemplateOptions messageCount;
    }
    internal sealed class FormDesignerToolbarDesigner
    {
      internal static readonly FormDesignerToolbarDesigner optionsID = new FormDesignerToolbarDesigner();
    }
    internal sealed class FormDictionaryEmulatorTree
    {
      internal static readonly FormDictionaryEmulatorTree optionsID = new FormDictionaryEmulatorTree();
    }
    internal sealed class FormDictionaryPaneResolver
    {
      internal static readonly FormDictionaryPaneResolver optionsID = new FormDictionaryPaneResolver();
    }
    internal sealed class FormDictionaryResourceQueue
    {
      protected internal static readonly FormDictionaryResourceQueue optionsID = new FormDictionaryResourceQueue();
      internal static readonly FormDictionaryResourceQueue messageCount;
    }
    internal sealed class FormDictionaryTemplateOptions
    {
      internal static readonly FormDictionaryTemplateOptions optionsID = new FormDictionaryTemplateOptions();
    }
    internal sealed class FormDictionaryToolbarDesigner
    {
      internal static readonly FormDictionaryToolbarDesigner optionsID = new FormDictionaryToolbarDesigner();
    }
    internal sealed class FormEditorEmulatorTree
    {
      internal static readonly FormEditorEmulatorTree optionsID = new FormEditorEmulatorTree();
    }
    internal sealed class FormEditorPaneResolver
    {
      internal static readonly FormEditorPaneResolver optionsID = new FormEditorPaneResolver();
    }
    internal sealed class FormEditorResourceQueue
    {
      protected internal static readonly FormEditorResourceQueue optionsID = new FormEditorResourceQueue();
    }
    internal sealed class FormEditorTemplateOptions
    {
      protected internal static readonly FormEditorTemplateOptions optionsID = new FormEditorTemplateOptions();
    }
    internal sealed class FormEditorToolbarDesigner
    {
      protected internal static readonly FormEditorToolbarDesigner optionsID = new FormEditorToolbarDesigner();
    }
    internal sealed class FormEmulatorTree
    {
      internal static readonly FormEmulatorTree optionsID = new FormEmulatorTree();
    }
    internal sealed class FormEventArgsEmulatorTree
    {
      protected internal static readonly FormEventArgsEmulatorTree optionsID = new FormEventArgsEmulatorTree();
      internal static readonly FormEventArgsEmulatorTree messageCount;
    }
    internal sealed class FormEventArgsPaneResolver
    {
      internal static readonly FormEventArgsPaneResolver optionsID = new FormEventArgsPaneResolver();
    }
    internal sealed class FormEventArgsResourceQueue
    {
      internal static readonly FormEventArgsResourceQueue optionsID = new FormEventArgsResourceQueue();
    }
    internal sealed class FormEventArgsTemplateOptions
    {
      protected internal static readonly FormEventArgsTemplateOptions optionsID = new FormEventArgsTemplateOptions();
    }
    internal sealed class FormEventArgsToolbarDesigner
    {
      internal static readonly FormEventArgsToolbarDesigner optionsID = new FormEventArgsToolbarDesigner();
    }
    internal sealed class FormFactoryEmulatorTree
    {
      internal static readonly FormFactoryEmulatorTree optionsID = new FormFactoryEmulatorTree();
    }
    internal sealed class FormFactoryPaneResolver
    {
      internal static readonly FormFactoryPaneResolver optionsID = new FormFactoryPaneResolver();
      protected internal static readonly FormFactoryPaneResolver messageCount;
    }
    internal sealed class FormFactoryResourceQueue
    {
      internal static readonly FormFactoryResourceQueue optionsID = new FormFactoryResourceQueue();
    }
    internal sealed class FormFactoryTemplateOptions
    {
      internal static readonly FormFactoryTemplateOptions optionsID = new FormFactoryTemplateOptions();
    }
    internal sealed class FormFactoryToolbarDesigner
    {
      internal static readonly FormFactoryToolbarDesigner optionsID = new FormFactoryToolbarDesigner();
    }
    internal sealed class FormHelperEmulatorTree
    {
      protected internal static readonly FormHelperEmulatorTree optionsID = new FormHelperEmulatorTree();
    }
    internal sealed class FormHelperPaneResolver
    {
      internal static readonly FormHelperPaneResolver optionsID = new FormHelperPaneResolver();
    }
    internal sealed class FormHelperResourceQueue
    {
      protected internal static readonly FormHelperResourceQueue optionsID = new FormHelperResourceQueue();
    }
    internal sealed class FormHelperTemplateOptions
    {
      internal static readonly FormHelperTemplateOptions optionsID = new FormHelperTemplateOptions();
    }
    internal sealed class FormHelperToolbarDesigner
    {
      internal static readonly FormHelperToolbarDesigner optionsID = new FormHelperToolbarDesigner();
    }
    internal sealed class FormInfoEmulatorTree
    {
      internal static readonly FormInfoEmulatorTree optionsID = new FormInfoEmulatorTree();
    }
    internal sealed class FormInfoPaneResolver
    {
      internal static readonly FormInfoPaneResolver optionsID = new FormInfoPaneResolver();
    }
    internal sealed class FormInfoResourceQueue
    {
      internal static readonly FormInfoResourceQueue optionsID = new FormInfoResourceQueue();
    }
    internal sealed class FormInfoTemplateOptions
    {
      internal static readonly FormInfoTemplateOptions optionsID = new FormInfoTemplateOptions();
    }
    internal sealed class FormInfoToolbarDesigner
    {
      internal static readonly FormInfoToolbarDesigner optionsID = new FormInfoToolbarDesigner();
    }
    internal sealed class FormInvokerEmulatorTree
    {
      internal static readonly FormInvokerEmulatorTree optionsID = new FormInvokerEmulatorTree();
    }
    internal sealed class FormInvokerPaneResolver
    {
      internal static readonly FormInvokerPaneResolver optionsID = new FormInvokerPaneResolver();
    }
    internal sealed class FormInvokerResourceQueue
    {
      internal static readonly FormInvokerResourceQueue optionsID = new FormInvokerResourceQueue();
    }
    internal sealed class FormInvokerTemplateOptions
    {
      internal static readonly FormInvokerTemplateOptions optionsID = new FormInvokerTemplateOptions();
    }
    internal sealed class FormInvokerToolbarDesigner
    {
      internal static readonly FormInvokerToolbarDesigner optionsID = new FormInvokerToolbarDesigner();
    }
    internal sealed class FormLayoutEmulatorTree
    {
      protected internal static readonly FormLayoutEmulatorTree optionsID = new FormLayoutEmulatorTree();
    }
    internal sealed class FormLayoutPaneResolver
    {
      internal static readonly FormLayoutPaneResolver optionsID = new FormLayoutPaneResolver();
    }
    internal sealed class FormLayoutResourceQueue
    {
      protected internal static readonly FormLayoutResourceQueue optionsID = new FormLayoutResourceQueue();
      internal static readonly FormLayoutResourceQueue messageCount;
    }
    internal sealed class FormLayoutTemplateOptions
    {
      internal static readonly FormLayoutTemplateOptions optionsID = new FormLayoutTemplateOptions();
      protected internal static readonly FormLayoutTemplateOptions messageCount;
    }
    internal sealed class FormLayoutToolbarDesigner
    {
      internal static readonly FormLayoutToolbarDesigner optionsID = new FormLayoutToolbarDesigner();
    }
    internal sealed class FormListEmulatorTree
    {
      internal static readonly FormListEmulatorTree optionsID = new FormListEmulatorTree();
    }
    internal sealed class FormListPaneResolver
    {
      internal static readonly FormListPaneResolver optionsID = new FormListPaneResolver();
    }
    internal sealed class FormListResourceQueue
    {
      internal static readonly FormListResourceQueue optionsID = new FormListResourceQueue();
    }
    internal sealed class FormListTemplateOptions
    {
      internal static readonly FormListTemplateOptions optionsID = new FormListTemplateOptions();
      protected internal static readonly FormListTemplateOptions messageCount;
    }
    internal sealed class FormListToolbarDesigner
    {
      internal static readonly FormListToolbarDesigner optionsID = new FormListToolbarDesigner();
    }
    internal sealed class FormLoaderEmulatorTree
    {
      protected internal static readonly FormLoaderEmulatorTree optionsID = new FormLoaderEmulatorTree();
    }
    internal sealed class FormLoaderResourceQueue
    {
      internal static readonly FormLoaderResourceQueue optionsID = new FormLoaderResourceQueue();
    }
    internal sealed class FormLoaderTemplateOptions
    {
      internal static readonly FormLoaderTemplateOptions optionsID = new FormLoaderTemplateOptions();
    }
    internal sealed class FormLoaderToolbarDesigner
    {
      internal static readonly FormLoaderToolbarDesigner optionsID = new FormLoaderToolbarDesigner();
    }
    internal sealed class FormManagerEmulatorTree
    {
      protected internal static readonly FormManagerEmulatorTree optionsID = new FormManagerEmulatorTree();
    }
    internal sealed class FormManagerResourceQueue
    {
      protected internal static readonly FormManagerResourceQueue optionsID = new FormManagerResourceQueue();
    }
    internal sealed class FormManagerTemplateOptions
    {
      internal static readonly FormManagerTemplateOptions optionsID = new FormManagerTemplateOptions();
    }
    internal sealed class FormManagerToolbarDesigner
    {
      protected internal static readonly FormManagerToolbarDesigner optionsID = new FormManagerToolbarDesigner();
    }
    internal sealed class FormOptionsEmulatorTree
    {
      internal static readonly FormOptionsEmulatorTree optionsID = new FormOptionsEmulatorTree();
    }
    internal sealed class FormOptionsPaneResolver
    {
      internal static readonly FormOptionsPaneResolver optionsID = new FormOptionsPaneResolver();
    }
    internal sealed class FormOptionsResourceQueue
    {
      protected internal static readonly FormOptionsResourceQueue optionsID = new FormOptionsResourceQueue();
    }
    internal sealed class FormOptionsTemplateOptions
    {
      internal static readonly FormOptionsTemplateOptions optionsID = new FormOptionsTemplateOptions();
    }
    internal sealed class FormOptionsToolbarDesigner
    {
      protected internal static readonly FormOptionsToolbarDesigner optionsID = new FormOptionsToolbarDesigner();
    }
    internal sealed class FormPaneResolver
    {
      internal static readonly FormPaneResolver optionsID = new FormPaneResolver();
    }
    internal sealed class FormProviderEmulatorTree
    {
      protected internal static readonly FormProviderEmulatorTree optionsID = new FormProviderEmulatorTree();
    }
    internal sealed class FormProviderResourceQueue
    {
      internal static readonly FormProviderResourceQueue optionsID = new FormProviderResourceQueue();
    }
    internal sealed class FormProviderTemplateOptions
    {
      internal static readonly FormProviderTemplateOptions optionsID = new FormProviderTemplateOptions();
    }
    internal sealed class FormProviderToolbarDesigner
    {
      internal static readonly FormProviderToolbarDesigner optionsID = new FormProviderToolbarDesigner();
    }
    internal sealed class FormQueueEmulatorTree
    {
      protected internal static readonly FormQueueEmulatorTree optionsID = new FormQueueEmulatorTree();
    }
    internal sealed class FormQueuePaneResolver
    {
      internal static readonly FormQueuePaneResolver optionsID = new FormQueuePaneResolver();
    }
    internal sealed class FormQueueResourceQueue
    {
      internal static readonly FormQueueResourceQueue optionsID = new FormQueueResourceQueue();
      protected internal static readonly FormQueueResourceQueue messageCount;
    }
    internal sealed class FormQueueTemplateOptions
    {
      internal static readonly FormQueueTemplateOptions optionsID = new FormQueueTemplateOptions();
    }
    internal sealed class FormQueueToolbarDesigner
    {
      internal static readonly FormQueueToolbarDesigner optionsID = new FormQueueToolbarDesigner();
    }
    internal sealed class FormResolverEmulatorTree
    {
      internal static readonly FormResolverEmulatorTree optionsID = new FormResolverEmulatorTree();
    }
    internal sealed class FormResolverPaneResolver
    {
      internal static readonly FormResolverPaneResolver optionsID = new FormResolverPaneResolver();
    }
    internal sealed class FormResolverResourceQueue
    {
      protected internal static readonly FormResolverResourceQueue optionsID = new FormResolverResourceQueue();
    }
    internal sealed class FormResolverTemplateOptions
    {
      protected internal static readonly FormResolverTemplateOptions optionsID = new FormResolverTemplateOptions();
    }
    internal sealed class FormResolverToolbarDesigner
    {
      protected internal static readonly FormResolverToolbarDesigner optionsID = new FormResolverToolbarDesigner();
      internal static readonly FormResolverToolbarDesigner messageCount;
    }
    internal sealed class FormResourceQueue
    {
      internal static readonly FormResourceQueue optionsID = new FormResourceQueue();
    }
    internal sealed class FormScopeEmulatorTree
    {
      protected internal static readonly FormScopeEmulatorTree optionsID = new FormScopeEmulatorTree();
    }
    internal sealed class FormScopePaneResolver
    {
      internal static readonly FormScopePaneResolver optionsID = new FormScopePaneResolver();
    }
    internal sealed class FormScopeResourceQueue
    {
      internal static readonly FormScopeResourceQueue optionsID = new FormScopeResourceQueue();
    }
    internal sealed class FormScopeTemplateOptions
    {
      internal static readonly FormScopeTemplateOptions optionsID = new FormScopeTemplateOptions();
    }
    internal sealed class FormScopeToolbarDesigner
    {
      internal static readonly FormScopeToolbarDesigner optionsID = new FormScopeToolbarDesigner();
    }
    internal sealed class FormSerializerEmulatorTree
    {
      protected internal static readonly FormSerializerEmulatorTree optionsID = new FormSerializerEmulatorTree();
    }
    internal sealed class FormSerializerPaneResolver
    {
      internal static readonly FormSerializerPaneResolver optionsID = new FormSerializerPaneResolver();
    }
    internal sealed class FormSerializerResourceQueue
    {
      internal static readonly FormSerializerResourceQueue optionsID = new FormSerializerResourceQueue();
    }
    internal sealed class FormSerializerTemplateOptions
    {
      internal static readonly FormSerializerTemplateOptions optionsID = new FormSerializerTemplateOptions();
    }
    internal sealed class FormSerializerToolbarDesigner
    {
      protected internal static readonly FormSerializerToolbarDesigner optionsID = new FormSerializerToolbarDesigner();
    }
    internal sealed class FormServiceEmulatorTree
    {
      protected internal static readonly FormServiceEmulatorTree optionsID = new FormServiceEmulatorTree();
    }
    internal sealed class FormServicePaneResolver
    {
      internal static readonly FormServicePaneResolver optionsID = new FormServicePaneResolver();
    }
    internal sealed class FormServiceResourceQueue
    {
      protected internal static readonly FormServiceResourceQueue optionsID = new FormServiceResourceQueue();
    }
    internal sealed class FormServiceTemplateOptions
    {
      internal static readonly FormServiceTemplateOptions optionsID = new FormServiceTemplateOptions();
      protected internal static readonly FormServiceTemplateOptions messageCount;
    }
    internal sealed class FormServiceToolbarDesigner
    {
      internal static readonly FormServiceToolbarDesigner optionsID = new FormServiceToolbarDesigner();
    }
    internal sealed class FormSetEmulatorTree
    {
      internal static readonly FormSetEmulatorTree optionsID = new FormSetEmulatorTree();
    }
    internal sealed class FormSetPaneResolver
    {
      internal static readonly FormSetPaneResolver optionsID = new FormSetPaneResolver();
    }
    internal sealed class FormSetResourceQueue
    {
      internal static readonly FormSetResourceQueue optionsID = new FormSetResourceQueue();
    }
    internal sealed class FormSetTemplateOptions
    {
      internal static readonly FormSetTemplateOptions optionsID = new FormSetTemplateOptions();
    }
    internal sealed class FormSetToolbarDesigner
    {
      internal static readonly FormSetToolbarDesigner optionsID = new FormSetToolbarDesigner();
    }
    internal sealed class FormSettingsEmulatorTree
    {
      internal static readonly FormSettingsEmulatorTree optionsID = new FormSettingsEmulatorTree();
    }
    internal sealed class FormSettingsResourceQueue
    {
      internal static readonly FormSettingsResourceQueue optionsID = new FormSettingsResourceQueue();
    }
    internal sealed class FormSettingsTemplateOptions
    {
      internal static readonly FormSettingsTemplateOptions optionsID = new FormSettingsTemplateOptions();
    }
    internal sealed class FormSettingsToolbarDesigner
    {
      internal static readonly FormSettingsToolbarDesigner optionsID = new FormSettingsToolbarDesigner();
    }
    internal sealed class FormSiteEmulatorTree
    {
      internal static readonly FormSiteEmulatorTree optionsID = new FormSiteEmulatorTree();
    }
    internal sealed class FormSitePaneResolver
    {
      internal static readonly FormSitePaneResolver optionsID = new FormSitePaneResolver();
    }
    internal sealed class FormSiteResourceQueue
    {
      internal static readonly FormSiteResourceQueue optionsID = new FormSiteResourceQueue();
    }
    internal sealed class FormSiteTemplateOptions
    {
      protected internal static readonly FormSiteTemplateOptions optionsID = new FormSiteTemplateOptions();
    }
    internal sealed class FormSiteToolbarDesigner
    {
      internal static readonly FormSiteToolbarDesigner optionsID = new FormSiteToolbarDesigner();
    }
    internal sealed class FormStackEmulatorTree
    {
      protected internal static readonly FormStackEmulatorTree optionsID = new FormStackEmulatorTree();
    }
    internal sealed class FormStackPaneResolver
    {
      internal static readonly FormStackPaneResolver optionsID = new FormStackPaneResolver();
    }
    internal sealed class FormStackResourceQueue
    {
      protected internal static readonly FormStackResourceQueue optionsID = new FormStackResourceQueue();
    }
    internal sealed class FormStackTemplateOptions
    {
      internal static readonly FormStackTemplateOptions optionsID = new FormStackTemplateOptions();
      protected internal static readonly FormStackTemplateOptions messageCount;
    }
    internal sealed class FormStackToolbarDesigner
    {
      internal static readonly FormStackToolbarDesigner optionsID = new FormStackToolbarDesigner();
    }
    internal sealed class FormStreamEmulatorTree
    {
      protected internal static readonly FormStreamEmulatorTree optionsID = new FormStreamEmulatorTree();
    }
    internal sealed class FormStreamPaneResolver
    {
      protected internal static readonly FormStreamPaneResolver optionsID = new FormStreamPaneResolver();
    }
    internal sealed class FormStreamResourceQueue
    {
      internal static readonly FormStreamResourceQueue optionsID = new FormStreamResourceQueue();
    }
    internal sealed class FormStreamTemplateOptions
    {
      protected internal static readonly FormStreamTemplateOptions optionsID = new FormStreamTemplateOptions();
    }
    internal sealed class FormStreamToolbarDesigner
    {
      internal static readonly FormStreamToolbarDesigner optionsID = new FormStreamToolbarDesigner();
    }
    internal sealed class FormTableEmulatorTree
    {
      protected internal static readonly FormTableEmulatorTree optionsID = new FormTableEmulatorTree();
    }
    internal sealed class FormTablePaneResolver
    {
      internal static readonly FormTablePaneResolver optionsID = new FormTablePaneResolver();
    }
    internal sealed class FormTableResourceQueue
    {
      internal static readonly FormTableResourceQueue optionsID = new FormTableResourceQueue();
    }
    internal sealed class FormTableTemplateOptions
    {
      protected internal static readonly FormTableTemplateOptions optionsID = new FormTableTemplateOptions();
    }
    internal sealed class FormTableToolbarDesigner
    {
      internal static readonly FormTableToolbarDesigner optionsID = new FormTableToolbarDesigner();
    }
    internal sealed class FormTemplateOptions
    {
      protected internal static readonly FormTemplateOptions optionsID = new FormTemplateOptions();
      internal static readonly FormTemplateOptions messageCount;
    }
    internal sealed class FormTokenEmulatorTree
    {
      protected internal static readonly FormTokenEmulatorTree optionsID = new FormTokenEmulatorTree();
    }
    internal sealed class FormTokenPaneResolver
    {
      protected internal static readonly FormTokenPaneResolver optionsID = new FormTokenPaneResolver();
    }
    internal sealed class FormTokenResourceQueue
    {
      internal static readonly FormTokenResourceQueue optionsID = new FormTokenResourceQueue();
    }
    internal sealed class FormTokenTemplateOptions
    {
      protected internal static readonly FormTokenTemplateOptions optionsID = new FormTokenTemplateOptions();
    }
    internal sealed class FormTokenToolbarDesigner
    {
      protected internal static readonly FormTokenToolbarDesigner optionsID = new FormTokenToolbarDesigner();
    }
    internal sealed class FormToolbarDesigner
    {
      internal static readonly FormToolbarDesigner optionsID = new FormToolbarDesigner();
    }
    internal sealed class FormTreeEmulatorTree
    {
      protected internal static readonly FormTreeEmulatorTree optionsID = new FormTreeEmulatorTree();
    }
    internal sealed class FormTreePaneResolver
    {
      internal static readonly FormTreePaneResolver optionsID = new FormTreePaneResolver();
    }
    internal sealed class FormTreeResourceQueue
    {
      internal static readonly FormTreeResourceQueue optionsID = new FormTreeResourceQueue();
    }
    internal sealed class FormTreeTemplateOptions
    {
      internal static readonly FormTreeTemplateOptions optionsID = new FormTreeTemplateOptions();
    }
    internal sealed class FormTreeToolbarDesigner
    {
      internal static readonly FormTreeToolbarDesigner optionsID = new FormTreeToolbarDesigner();
    }
    internal sealed class FormTypeEmulatorTree
    {
      internal static readonly FormTypeEmulatorTree optionsID = new FormTypeEmulatorTree();
    }
    internal sealed class FormTypePaneResolver
    {
      internal static readonly FormTypePaneResolver optionsID = new FormTypePaneResolver();
    }
    internal sealed class FormTypeResourceQueue
    {
      protected internal static readonly FormTypeResourceQueue optionsID = new FormTypeResourceQueue();
    }
    internal sealed class FormTypeTemplateOptions
    {
      protected internal static readonly FormTypeTemplateOptions optionsID = new FormTypeTemplateOptions();
    }
    internal sealed class FormTypeToolbarDesigner
    {
      protected internal static readonly FormTypeToolbarDesigner optionsID = new FormTypeToolbarDesigner();
    }
    internal sealed class FunctionAttributeEmulatorTree
    {
      internal static readonly FunctionAttributeEmulatorTree optionsID = new FunctionAttributeEmulatorTree();
    }
    internal sealed class FunctionAttributePaneResolver
    {
      protected internal static readonly FunctionAttributePaneResolver optionsID = new FunctionAttributePaneResolver();
    }
    internal sealed class FunctionAttributeResourceQueue
    {
      internal static readonly FunctionAttributeResourceQueue optionsID = new FunctionAttributeResourceQueue();
    }
    internal sealed class FunctionAttributeTemplateOptions
    {
      internal static readonly FunctionAttributeTemplateOptions optionsID = new FunctionAttributeTemplateOptions();
      protected internal static readonly FunctionAttributeTemplateOptions messageCount;
    }
    internal sealed class FunctionAttributeToolbarDesigner
    {
      internal static readonly FunctionAttributeToolbarDesigner optionsID = new FunctionAttributeToolbarDesigner();
    }
    internal sealed class FunctionCollectionEmulatorTree
    {
      protected internal static readonly FunctionCollectionEmulatorTree optionsID = new FunctionCollectionEmulatorTree();
      internal static readonly FunctionCollectionEmulatorTree messageCount;
    }
    internal sealed class FunctionCollectionResourceQueue
    {
      protected internal static readonly FunctionCollectionResourceQueue optionsID = new FunctionCollectionResourceQueue();
    }
    internal sealed class FunctionCollectionTemplateOptions
    {
      internal static readonly FunctionCollectionTemplateOptions optionsID = new FunctionCollectionTemplateOptions();
    }
    internal sealed class FunctionCollectionToolbarDesigner
    {
      protected internal static readonly FunctionCollectionToolbarDesigner optionsID = new FunctionCollectionToolbarDesigner();
    }
    internal sealed class FunctionContextEmulatorTree
    {
      internal static readonly FunctionContextEmulatorTree optionsID = new FunctionContextEmulatorTree();
    }
    internal sealed class FunctionContextPaneResolver
    {
      protected internal static readonly FunctionContextPaneResolver optionsID = new FunctionContextPaneResolver();
    }
    internal sealed class FunctionContextResourceQueue
    {
      internal static readonly FunctionContextResourceQueue optionsID = new FunctionContextResourceQueue();
    }
    internal sealed class FunctionContextTemplateOptions
    {
      internal static readonly FunctionContextTemplateOptions optionsID = new FunctionContextTemplateOptions();
    }
    internal sealed class FunctionContextToolbarDesigner
    {
      internal static readonly FunctionContextToolbarDesigner optionsID = new FunctionContextToolbarDesigner();
    }
    internal sealed class FunctionConverterEmulatorTree
    {
      internal static readonly FunctionConverterEmulatorTree optionsID = new FunctionConverterEmulatorTree();
    }
    internal sealed class FunctionConverterPaneResolver
    {
      internal static readonly FunctionConverterPaneResolver optionsID = new FunctionConverterPaneResolver();
    }
    internal sealed class FunctionConverterResourceQueue
    {
      protected internal static readonly FunctionConverterResourceQueue optionsID = new FunctionConverterResourceQueue();
    }
    internal sealed class FunctionConverterTemplateOptions
    {
      protected internal static readonly FunctionConverterTemplateOptions optionsID = new FunctionConverterTemplateOptions();
    }
    internal sealed class FunctionConverterToolbarDesigner
    {
      protected internal static readonly FunctionConverterToolbarDesigner optionsID = new FunctionConverterToolbarDesigner();
    }
    internal sealed class FunctionDesignerEmulatorTree
    {
      internal static readonly FunctionDesignerEmulatorTree optionsID = new FunctionDesignerEmulatorTree();
    }
    internal sealed class FunctionDesignerPaneResolver
    {
      internal static readonly FunctionDesignerPaneResolver optionsID = new FunctionDesignerPaneResolver();
    }
    internal sealed class FunctionDesignerResourceQueue
    {
      internal static readonly FunctionDesignerResourceQueue optionsID = new FunctionDesignerResourceQueue();
    }
    internal sealed class FunctionDesignerTemplateOptions
    {
      protected internal static readonly FunctionDesignerTemplateOptions optionsID = new FunctionDesignerTemplateOptions();
    }
    internal sealed class FunctionDesignerToolbarDesigner
    {
      internal static readonly FunctionDesignerToolbarDesigner optionsID = new FunctionDesignerToolbarDesigner();
    }
    internal sealed class FunctionDictionaryEmulatorTree
    {
      internal static readonly FunctionDictionaryEmulatorTree optionsID = new FunctionDictionaryEmulatorTree();
    }
    internal sealed class FunctionDictionaryPaneResolver
    {
      internal static readonly FunctionDictionaryPaneResolver optionsID = new FunctionDictionaryPaneResolver();
    }
    internal sealed class FunctionDictionaryResourceQueue
    {
      internal static readonly FunctionDictionaryResourceQueue optionsID = new FunctionDictionaryResourceQueue();
    }
    internal sealed class FunctionDictionaryTemplateOptions
    {
      protected internal static readonly FunctionDictionaryTemplateOptions optionsID = new FunctionDictionaryTemplateOptions();
    }
    internal sealed class FunctionDictionaryToolbarDesigner
    {
      internal static readonly FunctionDictionaryToolbarDesigner optionsID = new FunctionDictionaryToolbarDesigner();
    }
    internal sealed class FunctionEditorEmulatorTree
    {
      protected internal static readonly FunctionEditorEmulatorTree optionsID = new FunctionEditorEmulatorTree();
      internal static readonly FunctionEditorEmulatorTree messageCount;
    }
    internal sealed class FunctionEditorResourceQueue
    {
      internal static readonly FunctionEditorResourceQueue optionsID = new FunctionEditorResourceQueue();
    }
    internal sealed class FunctionEditorTemplateOptions
    {
      protected internal static readonly FunctionEditorTemplateOptions optionsID = new FunctionEditorTemplateOptions();
    }
    internal sealed class FunctionEditorToolbarDesigner
    {
      internal static readonly FunctionEditorToolbarDesigner optionsID = new FunctionEditorToolbarDesigner();
    }
    internal sealed class FunctionEmulatorTree
    {
      internal static readonly FunctionEmulatorTree optionsID = new FunctionEmulatorTree();
    }
    internal sealed class FunctionEventArgsEmulatorTree
    {
      protected internal static readonly FunctionEventArgsEmulatorTree optionsID = new FunctionEventArgsEmulatorTree();
    }
    internal sealed class FunctionEventArgsPaneResolver
    {
      internal static readonly FunctionEventArgsPaneResolver optionsID = new FunctionEventArgsPaneResolver();
    }
    internal sealed class FunctionEventArgsResourceQueue
    {
      internal static readonly FunctionEventArgsResourceQueue optionsID = new FunctionEventArgsResourceQueue();
    }
    internal sealed class FunctionEventArgsTemplateOptions
    {
      protected internal static readonly FunctionEventArgsTemplateOptions optionsID = new FunctionEventArgsTemplateOptions();
    }
    internal sealed class FunctionEventArgsToolbarDesigner
    {
      internal static readonly FunctionEventArgsToolbarDesigner optionsID = new FunctionEventArgsToolbarDesigner();
    }
}
