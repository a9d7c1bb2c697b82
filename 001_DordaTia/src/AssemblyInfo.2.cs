#pragma warning disable 1591


using Rhino;
using Rhino.Geometry;

using System.Windows.Forms;
using QuikGraph.Algorithms;

namespace DordaTia
{
	internal sealed class PackageSiteTemplateOptions
	{
		
		protected internal static readonly PackageSiteTemplateOptions optionsID = new PackageSiteTemplateOptions();
		
		internal static readonly PackageSiteTemplateOptions messageCount = null;
	}
	
	internal sealed class PackageSiteToolbarDesigner
	{
		
		protected internal static readonly PackageSiteToolbarDesigner optionsID = new PackageSiteToolbarDesigner();
	}
	internal sealed class PackageStackEmulatorTree
	{
		
		protected internal static readonly PackageStackEmulatorTree optionsID = new PackageStackEmulatorTree();
	}
	internal sealed class PackageStackPaneResolver
	{
		
		protected internal static readonly PackageStackPaneResolver optionsID = new PackageStackPaneResolver();
	}
	internal sealed class PackageStackResourceQueue
	{
		
		internal static readonly PackageStackResourceQueue optionsID = new PackageStackResourceQueue();
	}
	internal sealed class PackageStackTemplateOptions
	{
		
		protected internal static readonly PackageStackTemplateOptions optionsID = new PackageStackTemplateOptions();
	}
	internal sealed class PackageStackToolbarDesigner
	{
		
		protected internal static readonly PackageStackToolbarDesigner optionsID = new PackageStackToolbarDesigner();
	}
	internal sealed class PackageStreamEmulatorTree
	{
		
		protected internal static readonly PackageStreamEmulatorTree optionsID = new PackageStreamEmulatorTree();
	}
	internal sealed class PackageStreamPaneResolver
	{
		
		internal static readonly PackageStreamPaneResolver optionsID = new PackageStreamPaneResolver();
	}
	internal sealed class PackageStreamResourceQueue
	{
		
		protected internal static readonly PackageStreamResourceQueue optionsID = new PackageStreamResourceQueue();
	}
	internal sealed class PackageStreamTemplateOptions
	{
		
		protected internal static readonly PackageStreamTemplateOptions optionsID = new PackageStreamTemplateOptions();
	}
	internal sealed class PackageStreamToolbarDesigner
	{
		
		internal static readonly PackageStreamToolbarDesigner optionsID = new PackageStreamToolbarDesigner();
	}
	internal sealed class PackageTableEmulatorTree
	{
		
		internal static readonly PackageTableEmulatorTree optionsID = new PackageTableEmulatorTree();
	}
	internal sealed class PackageTableResourceQueue
	{
		
		internal static readonly PackageTableResourceQueue optionsID = new PackageTableResourceQueue();
	}
	internal sealed class PackageTableTemplateOptions
	{
		
		protected internal static readonly PackageTableTemplateOptions optionsID = new PackageTableTemplateOptions();
	}
	internal sealed class PackageTableToolbarDesigner
	{
		
		protected internal static readonly PackageTableToolbarDesigner optionsID = new PackageTableToolbarDesigner();
	}
	internal sealed class PackageTemplateOptions
	{
		
		internal static readonly PackageTemplateOptions optionsID = new PackageTemplateOptions();
	}
	internal sealed class PackageTokenEmulatorTree
	{
		
		protected internal static readonly PackageTokenEmulatorTree optionsID = new PackageTokenEmulatorTree();
	}
	internal sealed class PackageTokenPaneResolver
	{
		
		internal static readonly PackageTokenPaneResolver optionsID = new PackageTokenPaneResolver();
	}
	internal sealed class PackageTokenResourceQueue
	{
		
		protected internal static readonly PackageTokenResourceQueue optionsID = new PackageTokenResourceQueue();
	}
	internal sealed class PackageTokenTemplateOptions
	{
		
		protected internal static readonly PackageTokenTemplateOptions optionsID = new PackageTokenTemplateOptions();
	}
	internal sealed class PackageTokenToolbarDesigner
	{
		
		internal static readonly PackageTokenToolbarDesigner optionsID = new PackageTokenToolbarDesigner();
	}
	internal sealed class PackageToolbarDesigner
	{
		
		internal static readonly PackageToolbarDesigner optionsID = new PackageToolbarDesigner();
	}
	internal sealed class PackageTreeEmulatorTree
	{
		
		protected internal static readonly PackageTreeEmulatorTree optionsID = new PackageTreeEmulatorTree();
	}
	internal sealed class PackageTreePaneResolver
	{
		
		protected internal static readonly PackageTreePaneResolver optionsID = new PackageTreePaneResolver();
	}
	internal sealed class PackageTreeResourceQueue
	{
		
		protected internal static readonly PackageTreeResourceQueue optionsID = new PackageTreeResourceQueue();
	}
	internal sealed class PackageTreeTemplateOptions
	{
		
		internal static readonly PackageTreeTemplateOptions optionsID = new PackageTreeTemplateOptions();
	}
	internal sealed class PackageTreeToolbarDesigner
	{
		
		protected internal static readonly PackageTreeToolbarDesigner optionsID = new PackageTreeToolbarDesigner();
	}
	internal sealed class PackageTypeEmulatorTree
	{
		
		protected internal static readonly PackageTypeEmulatorTree optionsID = new PackageTypeEmulatorTree();
	}
	internal sealed class PackageTypePaneResolver
	{
		
		protected internal static readonly PackageTypePaneResolver optionsID = new PackageTypePaneResolver();
		
		internal static readonly PackageTypePaneResolver messageCount = new PackageTypePaneResolver();
	}
	internal sealed class PackageTypeResourceQueue
	{
		
		protected internal static readonly PackageTypeResourceQueue optionsID = new PackageTypeResourceQueue();
	}
	internal sealed class PackageTypeTemplateOptions
	{
		
		protected internal static readonly PackageTypeTemplateOptions optionsID = new PackageTypeTemplateOptions();
		
		internal static readonly PackageTypeTemplateOptions messageCount = new PackageTypeTemplateOptions();
	}
	
	internal sealed class PackageTypeToolbarDesigner
	{
		
		internal static readonly PackageTypeToolbarDesigner optionsID = new PackageTypeToolbarDesigner();
	}
	
	internal sealed class PageAttributeEmulatorTree
	{
		
		protected internal static readonly PageAttributeEmulatorTree optionsID = new PageAttributeEmulatorTree();
	}
	internal sealed class PageAttributePaneResolver
	{
		
		internal static readonly PageAttributePaneResolver optionsID = new PageAttributePaneResolver();
	}
	internal sealed class PageAttributeResourceQueue
	{
		
		protected internal static readonly PageAttributeResourceQueue optionsID = new PageAttributeResourceQueue();
	}
	internal sealed class PageAttributeTemplateOptions
	{
		
		internal static readonly PageAttributeTemplateOptions optionsID = new PageAttributeTemplateOptions();
	}
	internal sealed class PageAttributeToolbarDesigner
	{
		
		protected internal static readonly PageAttributeToolbarDesigner optionsID = new PageAttributeToolbarDesigner();
	}
	internal sealed class PageCollectionEmulatorTree
	{
		
		protected internal static readonly PageCollectionEmulatorTree optionsID = new PageCollectionEmulatorTree();
	}
	internal sealed class PageCollectionPaneResolver
	{
		
		internal static readonly PageCollectionPaneResolver optionsID = new PageCollectionPaneResolver();
	}
	internal sealed class PageCollectionResourceQueue
	{
		
		protected internal static readonly PageCollectionResourceQueue optionsID = new PageCollectionResourceQueue();
		
		internal static readonly PageCollectionResourceQueue messageCount = new PageCollectionResourceQueue();
	}
	
	internal sealed class PageCollectionTemplateOptions
	{
		
		internal static readonly PageCollectionTemplateOptions optionsID = new PageCollectionTemplateOptions();
	}
	internal sealed class PageCollectionToolbarDesigner
	{
		
		protected internal static readonly PageCollectionToolbarDesigner optionsID = new PageCollectionToolbarDesigner();
	}
	internal sealed class PageContextEmulatorTree
	{
		
		protected internal static readonly PageContextEmulatorTree optionsID = new PageContextEmulatorTree();
	}
	internal sealed class PageContextPaneResolver
	{
		
		internal static readonly PageContextPaneResolver optionsID = new PageContextPaneResolver();
	}
	internal sealed class PageContextResourceQueue
	{
		
		protected internal static readonly PageContextResourceQueue optionsID = new PageContextResourceQueue();
	}
	internal sealed class PageContextTemplateOptions
	{
		
		protected internal static readonly PageContextTemplateOptions optionsID = new PageContextTemplateOptions();
	}
	internal sealed class PageContextToolbarDesigner
	{
		
		protected internal static readonly PageContextToolbarDesigner optionsID = new PageContextToolbarDesigner();
	}
	internal sealed class PageConverterEmulatorTree
	{
		
		protected internal static readonly PageConverterEmulatorTree optionsID = new PageConverterEmulatorTree();
	}
	
	internal sealed class PageConverterResourceQueue
	{
		
		internal static readonly PageConverterResourceQueue optionsID = new PageConverterResourceQueue();
		
		protected internal static readonly PageConverterResourceQueue messageCount = new PageConverterResourceQueue();
	}
	internal sealed class PageConverterTemplateOptions
	{
		
		protected internal static readonly PageConverterTemplateOptions optionsID = new PageConverterTemplateOptions();
	}
	internal sealed class PageConverterToolbarDesigner
	{
		
		internal static readonly PageConverterToolbarDesigner optionsID = new PageConverterToolbarDesigner();
	}
	internal sealed class PageDesignerEmulatorTree
	{
		
		protected internal static readonly PageDesignerEmulatorTree optionsID = new PageDesignerEmulatorTree();
	}
	internal sealed class PageDesignerResourceQueue
	{
		
		protected internal static readonly PageDesignerResourceQueue optionsID = new PageDesignerResourceQueue();
	}
	
	internal sealed class PageDesignerTemplateOptions
	{
		
		internal static readonly PageDesignerTemplateOptions optionsID = new PageDesignerTemplateOptions();
	}
	internal sealed class PageDesignerToolbarDesigner
	{
		
		protected internal static readonly PageDesignerToolbarDesigner optionsID = new PageDesignerToolbarDesigner();
	}
	internal sealed class PageDictionaryEmulatorTree
	{
		
		protected internal static readonly PageDictionaryEmulatorTree optionsID = new PageDictionaryEmulatorTree();
	}
	internal sealed class PageDictionaryPaneResolver
	{
		
		internal static readonly PageDictionaryPaneResolver optionsID = new PageDictionaryPaneResolver();
	}
	internal sealed class PageDictionaryResourceQueue
	{
		
		protected internal static readonly PageDictionaryResourceQueue optionsID = new PageDictionaryResourceQueue();
	}
	internal sealed class PageDictionaryTemplateOptions
	{
		
		protected internal static readonly PageDictionaryTemplateOptions optionsID = new PageDictionaryTemplateOptions();
		
		internal static readonly PageDictionaryTemplateOptions messageCount = new PageDictionaryTemplateOptions();
	}
	
	internal sealed class PageDictionaryToolbarDesigner
	{
		
		internal static readonly PageDictionaryToolbarDesigner optionsID = new PageDictionaryToolbarDesigner();
	}
	internal sealed class PageEditorEmulatorTree
	{
		
		protected internal static readonly PageEditorEmulatorTree optionsID = new PageEditorEmulatorTree();
		
		internal static readonly PageEditorEmulatorTree messageCount = new PageEditorEmulatorTree();
	}
	
	internal sealed class PageEditorPaneResolver
	{
		
		internal static AutoCompleteStringCollection optionsID = new AutoCompleteStringCollection();
	}
	
	internal sealed class PageEditorResourceQueue
	{
		
		protected internal static readonly PageEditorResourceQueue optionsID = new PageEditorResourceQueue();
		
		internal static readonly PageEditorResourceQueue messageCount = new PageEditorResourceQueue();
	}
	internal sealed class PageEditorTemplateOptions
	{
		
		internal static readonly PageEditorTemplateOptions optionsID = new PageEditorTemplateOptions();
	}
	internal sealed class PageEditorToolbarDesigner
	{
		
		internal static readonly PageEditorToolbarDesigner optionsID = new PageEditorToolbarDesigner();
	}
	internal sealed class PageEmulatorTree
	{
		
		protected internal static readonly PageEmulatorTree optionsID = new PageEmulatorTree();
	}
	internal sealed class PageEventArgsEmulatorTree
	{
		
		protected internal static readonly PageEventArgsEmulatorTree optionsID = new PageEventArgsEmulatorTree();
	}
	internal sealed class PageEventArgsPaneResolver
	{
		
		internal static readonly PageEventArgsPaneResolver optionsID = new PageEventArgsPaneResolver();
	}
	internal sealed class PageEventArgsResourceQueue
	{
		
		internal static readonly PageEventArgsResourceQueue optionsID = new PageEventArgsResourceQueue();
	}
	
	internal sealed class PageEventArgsTemplateOptions
	{
		
		protected internal static readonly PageEventArgsTemplateOptions optionsID = new PageEventArgsTemplateOptions();
	}
	
	internal sealed class PageEventArgsToolbarDesigner
	{
		
		internal static readonly PageEventArgsToolbarDesigner optionsID = new PageEventArgsToolbarDesigner();
	}
	internal sealed class PageFactoryEmulatorTree
	{
		
		protected internal static readonly PageFactoryEmulatorTree optionsID = new PageFactoryEmulatorTree();
	}
	internal sealed class PageFactoryPaneResolver
	{
		
		internal static readonly PageFactoryPaneResolver optionsID = new PageFactoryPaneResolver();
	}
	internal sealed class PageFactoryResourceQueue
	{
		
		protected internal static readonly PageFactoryResourceQueue optionsID = new PageFactoryResourceQueue();
	}
	internal sealed class PageFactoryTemplateOptions
	{
		
		internal static readonly PageFactoryTemplateOptions optionsID = new PageFactoryTemplateOptions();
	}
	
	internal sealed class PageFactoryToolbarDesigner
	{
		
		protected internal static readonly PageFactoryToolbarDesigner optionsID = new PageFactoryToolbarDesigner();
	}
	internal sealed class PageHelperEmulatorTree
	{
		
		protected internal static readonly PageHelperEmulatorTree optionsID = new PageHelperEmulatorTree();
	}
	internal sealed class PageHelperPaneResolver
	{
		
		protected internal static readonly PageHelperPaneResolver optionsID = new PageHelperPaneResolver();
	}
	internal sealed class PageHelperResourceQueue
	{
		
		internal static readonly PageHelperResourceQueue optionsID = new PageHelperResourceQueue();
	}
	internal sealed class PageHelperTemplateOptions
	{
		
		protected internal static readonly PageHelperTemplateOptions optionsID = new PageHelperTemplateOptions();
		
		internal static readonly PageHelperTemplateOptions messageCount = new PageHelperTemplateOptions();
	}
	internal sealed class PageHelperToolbarDesigner
	{
		
		protected internal static readonly PageHelperToolbarDesigner optionsID = new PageHelperToolbarDesigner();
	}
	internal sealed class PageInfoEmulatorTree
	{
		
		internal static readonly PageInfoEmulatorTree optionsID = new PageInfoEmulatorTree();
	}
	internal sealed class PageInfoPaneResolver
	{
		
		protected internal static readonly PageInfoPaneResolver optionsID = new PageInfoPaneResolver();
	}
	internal sealed class PageInfoResourceQueue
	{
		
		protected internal static readonly PageInfoResourceQueue optionsID = new PageInfoResourceQueue();
	}
	internal sealed class PageInfoTemplateOptions
	{
		
		protected internal static readonly PageInfoTemplateOptions optionsID = new PageInfoTemplateOptions();
		
		internal static readonly PageInfoTemplateOptions messageCount = new PageInfoTemplateOptions();
	}
	internal sealed class PageInfoToolbarDesigner
	{
		
		internal static readonly PageInfoToolbarDesigner optionsID = new PageInfoToolbarDesigner();
	}
	
	
	internal sealed class PageInvokerEmulatorTree
	{
		
		protected internal static readonly PageInvokerEmulatorTree optionsID = new PageInvokerEmulatorTree();
	}
	internal sealed class PageInvokerPaneResolver
	{
		
		internal static readonly PageInvokerPaneResolver optionsID = new PageInvokerPaneResolver();
	}
	internal sealed class PageInvokerResourceQueue
	{
		
		protected internal static readonly PageInvokerResourceQueue optionsID = new PageInvokerResourceQueue();
		
		internal static readonly PageInvokerResourceQueue messageCount = new PageInvokerResourceQueue();
	}
	
	internal sealed class PageInvokerTemplateOptions
	{
		
		protected internal static readonly PageInvokerTemplateOptions optionsID = new PageInvokerTemplateOptions();
	}
	internal sealed class PageInvokerToolbarDesigner
	{
		
		protected internal static readonly PageInvokerToolbarDesigner optionsID = new PageInvokerToolbarDesigner();
	}
	internal sealed class PageLayoutEmulatorTree
	{
		
		protected internal static readonly PageLayoutEmulatorTree optionsID = new PageLayoutEmulatorTree();
	}
	internal sealed class PageLayoutPaneResolver
	{
		
		protected internal static readonly PageLayoutPaneResolver optionsID = new PageLayoutPaneResolver();
	}
	internal sealed class PageLayoutResourceQueue
	{
		
		internal static readonly PageLayoutResourceQueue optionsID = new PageLayoutResourceQueue();
	}
	
	internal sealed class PageLayoutTemplateOptions
	{
		
		internal static readonly PageLayoutTemplateOptions optionsID = new PageLayoutTemplateOptions();
	}
	internal sealed class PageLayoutToolbarDesigner
	{
		
		internal static readonly PageLayoutToolbarDesigner optionsID = new PageLayoutToolbarDesigner();
	}
	
	internal sealed class PageListEmulatorTree
	{
		
		internal static readonly PageListEmulatorTree optionsID = new PageListEmulatorTree();
	}
	
	internal sealed class PageListPaneResolver
	{
		
		protected internal static readonly PageListPaneResolver optionsID = new PageListPaneResolver();
	}
	internal sealed class PageListResourceQueue
	{
		
		internal static readonly PageListResourceQueue optionsID = new PageListResourceQueue();
	}
	internal sealed class PageListTemplateOptions
	{
		
		protected internal static readonly PageListTemplateOptions optionsID = new PageListTemplateOptions();
	}
	
	internal sealed class PageListToolbarDesigner
	{
		
		protected internal static readonly PageListToolbarDesigner optionsID = new PageListToolbarDesigner();
	}
	
	
	
	internal sealed class PageLoaderEmulatorTree
	{
		
		protected internal static readonly PageLoaderEmulatorTree optionsID = new PageLoaderEmulatorTree();
	}
	internal sealed class PageLoaderPaneResolver
	{
		
		internal static readonly PageLoaderPaneResolver optionsID = new PageLoaderPaneResolver();
	}
	internal sealed class PageLoaderResourceQueue
	{
		
		internal static readonly PageLoaderResourceQueue optionsID = new PageLoaderResourceQueue();
	}
	internal sealed class PageLoaderTemplateOptions
	{
		
		protected internal static readonly PageLoaderTemplateOptions optionsID = new PageLoaderTemplateOptions();
	}
	
	internal sealed class PageLoaderToolbarDesigner
	{
		
		internal static readonly PageLoaderToolbarDesigner optionsID = new PageLoaderToolbarDesigner();
	}
	
	internal sealed class PageLoaderViewStack
	{
		
		internal static LineCurve optionsID = new LineCurve();
	}
	
	
	internal sealed class PageManagerEmulatorTree
	{
		
		protected internal static readonly PageManagerEmulatorTree optionsID = new PageManagerEmulatorTree();
	}
	internal sealed class PageManagerPaneResolver
	{
		
		internal static readonly PageManagerPaneResolver optionsID = new PageManagerPaneResolver();
	}
	internal sealed class PageManagerResourceQueue
	{
		
		internal static readonly PageManagerResourceQueue optionsID = new PageManagerResourceQueue();
	}
	internal sealed class PageManagerTemplateOptions
	{
		
		protected internal static readonly PageManagerTemplateOptions optionsID = new PageManagerTemplateOptions();
		
		internal static readonly PageManagerTemplateOptions messageCount = new PageManagerTemplateOptions();
	}
	internal sealed class PageManagerToolbarDesigner
	{
		
		internal static readonly PageManagerToolbarDesigner optionsID = new PageManagerToolbarDesigner();
	}
	internal sealed class PageOptionsEmulatorTree
	{
		
		internal static readonly PageOptionsEmulatorTree optionsID = new PageOptionsEmulatorTree();
	}
	internal sealed class PageOptionsPaneResolver
	{
		
		protected internal static readonly PageOptionsPaneResolver optionsID = new PageOptionsPaneResolver();
	}
	internal sealed class PageOptionsResourceQueue
	{
		
		internal static readonly PageOptionsResourceQueue optionsID = new PageOptionsResourceQueue();
	}
	internal sealed class PageOptionsTemplateOptions
	{
		
		internal static readonly PageOptionsTemplateOptions optionsID = new PageOptionsTemplateOptions();
	}
	internal sealed class PageOptionsToolbarDesigner
	{
		
		internal static readonly PageOptionsToolbarDesigner optionsID = new PageOptionsToolbarDesigner();
	}
	internal sealed class PageProviderEmulatorTree
	{
		
		protected internal static readonly PageProviderEmulatorTree optionsID = new PageProviderEmulatorTree();
	}
	internal sealed class PageProviderResourceQueue
	{
		
		protected internal static readonly PageProviderResourceQueue optionsID = new PageProviderResourceQueue();
	}
	internal sealed class PageProviderTemplateOptions
	{
		
		internal static readonly PageProviderTemplateOptions optionsID = new PageProviderTemplateOptions();
	}
	internal sealed class PageProviderToolbarDesigner
	{
		
		internal static readonly PageProviderToolbarDesigner optionsID = new PageProviderToolbarDesigner();
	}
	internal sealed class PageQueueEmulatorTree
	{
		
		internal static readonly PageQueueEmulatorTree optionsID = new PageQueueEmulatorTree();
	}
	internal sealed class PageQueuePaneResolver
	{
		
		internal static readonly PageQueuePaneResolver optionsID = new PageQueuePaneResolver();
	}
	internal sealed class PageQueueResourceQueue
	{
		
		internal static readonly PageQueueResourceQueue optionsID = new PageQueueResourceQueue();
		
		protected internal static readonly PageQueueResourceQueue messageCount = new PageQueueResourceQueue();
	}
	internal sealed class PageQueueTemplateOptions
	{
		
		protected internal static readonly PageQueueTemplateOptions optionsID = new PageQueueTemplateOptions();
	}
	
	internal sealed class PageQueueToolbarDesigner
	{
		
		protected internal static readonly PageQueueToolbarDesigner optionsID = new PageQueueToolbarDesigner();
	}
	
	internal sealed class PageResolverEmulatorTree
	{
		
		internal static readonly PageResolverEmulatorTree optionsID = new PageResolverEmulatorTree();
	}
	internal sealed class PageResolverPaneResolver
	{
		
		protected internal static readonly PageResolverPaneResolver optionsID = new PageResolverPaneResolver();
	}
	internal sealed class PageResolverResourceQueue
	{
		
		internal static readonly PageResolverResourceQueue optionsID = new PageResolverResourceQueue();
		
		protected internal static readonly PageResolverResourceQueue messageCount = new PageResolverResourceQueue();
	}
	internal sealed class PageResolverTemplateOptions
	{
		
		protected internal static readonly PageResolverTemplateOptions optionsID = new PageResolverTemplateOptions();
	}
	
	
	internal sealed class PageResolverToolbarDesigner
	{
		
		protected internal static readonly PageResolverToolbarDesigner optionsID = new PageResolverToolbarDesigner();
	}
	
	internal sealed class PageResourceQueue
	{
		
		internal static readonly PageResourceQueue optionsID = new PageResourceQueue();
	}
	
	internal sealed class PageScopeEmulatorTree
	{
		
		internal static readonly PageScopeEmulatorTree optionsID = new PageScopeEmulatorTree();
	}
	internal sealed class PageScopePaneResolver
	{
		
		internal static readonly PageScopePaneResolver optionsID = new PageScopePaneResolver();
	}
	internal sealed class PageScopeResourceQueue
	{
		
		protected internal static readonly PageScopeResourceQueue optionsID = new PageScopeResourceQueue();
	}
	internal sealed class PageScopeTemplateOptions
	{
		
		internal static readonly PageScopeTemplateOptions optionsID = new PageScopeTemplateOptions();
		
		protected internal static readonly PageScopeTemplateOptions messageCount = new PageScopeTemplateOptions();
	}
	internal sealed class PageScopeToolbarDesigner
	{
		
		internal static readonly PageScopeToolbarDesigner optionsID = new PageScopeToolbarDesigner();
	}
	
	internal sealed class PageSerializerEmulatorTree
	{
		
		internal static readonly PageSerializerEmulatorTree optionsID = new PageSerializerEmulatorTree();
	}
	internal sealed class PageSerializerPaneResolver
	{
		
		internal static readonly PageSerializerPaneResolver optionsID = new PageSerializerPaneResolver();
	}
	internal sealed class PageSerializerResourceQueue
	{
		
		internal static readonly PageSerializerResourceQueue optionsID = new PageSerializerResourceQueue();
		
		protected internal static readonly PageSerializerResourceQueue messageCount = new PageSerializerResourceQueue();
	}
	internal sealed class PageSerializerTemplateOptions
	{
		
		internal static readonly PageSerializerTemplateOptions optionsID = new PageSerializerTemplateOptions();
	}
	internal sealed class PageSerializerToolbarDesigner
	{
		
		internal static readonly PageSerializerToolbarDesigner optionsID = new PageSerializerToolbarDesigner();
	}
	internal sealed class PageServiceEmulatorTree
	{
		
		internal static readonly PageServiceEmulatorTree optionsID = new PageServiceEmulatorTree();
	}
	internal sealed class PageServicePaneResolver
	{
		
		internal static readonly PageServicePaneResolver optionsID = new PageServicePaneResolver();
	}
	internal sealed class PageServiceResourceQueue
	{
		
		protected internal static readonly PageServiceResourceQueue optionsID = new PageServiceResourceQueue();
	}
	internal sealed class PageServiceTemplateOptions
	{
		
		protected internal static readonly PageServiceTemplateOptions optionsID = new PageServiceTemplateOptions();
	}
	
	internal sealed class PageServiceToolbarDesigner
	{
		
		internal static readonly PageServiceToolbarDesigner optionsID = new PageServiceToolbarDesigner();
	}
	
	
	internal sealed class PageServiceViewStack
	{
		
		internal static CheckBox optionsID = new CheckBox();
	}
	
	internal sealed class PageSetEmulatorTree
	{
		
		internal static readonly PageSetEmulatorTree optionsID = new PageSetEmulatorTree();
	}
	internal sealed class PageSetPaneResolver
	{
		
		internal static readonly PageSetPaneResolver optionsID = new PageSetPaneResolver();
	}
	internal sealed class PageSetResourceQueue
	{
		
		internal static readonly PageSetResourceQueue optionsID = new PageSetResourceQueue();
	}
	internal sealed class PageSetTemplateOptions
	{
		
		internal static readonly PageSetTemplateOptions optionsID = new PageSetTemplateOptions();
	}
	internal sealed class PageSetToolbarDesigner
	{
		
		internal static readonly PageSetToolbarDesigner optionsID = new PageSetToolbarDesigner();
	}
	internal sealed class PageSettingsEmulatorTree
	{
		
		internal static readonly PageSettingsEmulatorTree optionsID = new PageSettingsEmulatorTree();
	}
	internal sealed class PageSettingsPaneResolver
	{
		
		internal static readonly PageSettingsPaneResolver optionsID = new PageSettingsPaneResolver();
	}
	internal sealed class PageSettingsResourceQueue
	{
		
		protected internal static readonly PageSettingsResourceQueue optionsID = new PageSettingsResourceQueue();
	}
	internal sealed class PageSettingsTemplateOptions
	{
		
		protected internal static readonly PageSettingsTemplateOptions optionsID = new PageSettingsTemplateOptions();
		
		internal static readonly PageSettingsTemplateOptions messageCount = new PageSettingsTemplateOptions();
	}
	internal sealed class PageSettingsToolbarDesigner
	{
		
		internal static readonly PageSettingsToolbarDesigner optionsID = new PageSettingsToolbarDesigner();
	}
	internal sealed class PageSiteEmulatorTree
	{
		
		protected internal static readonly PageSiteEmulatorTree optionsID = new PageSiteEmulatorTree();
	}
	internal sealed class PageSitePaneResolver
	{
		
		protected internal static readonly PageSitePaneResolver optionsID = new PageSitePaneResolver();
	}
	internal sealed class PageSiteResourceQueue
	{
		
		internal static readonly PageSiteResourceQueue optionsID = new PageSiteResourceQueue();
	}
	internal sealed class PageSiteTemplateOptions
	{
		
		internal static readonly PageSiteTemplateOptions optionsID = new PageSiteTemplateOptions();
		
		protected internal static readonly PageSiteTemplateOptions messageCount = new PageSiteTemplateOptions();
	}
	internal sealed class PageSiteToolbarDesigner
	{
		
		protected internal static readonly PageSiteToolbarDesigner optionsID = new PageSiteToolbarDesigner();
	}
	
	
	internal sealed class PageStackEmulatorTree
	{
		
		protected internal static readonly PageStackEmulatorTree optionsID = new PageStackEmulatorTree();
	}
	internal sealed class PageStackPaneResolver
	{
		
		protected internal static readonly PageStackPaneResolver optionsID = new PageStackPaneResolver();
	}
	internal sealed class PageStackResourceQueue
	{
		
		internal static readonly PageStackResourceQueue optionsID = new PageStackResourceQueue();
	}
	internal sealed class PageStackTemplateOptions
	{
		
		internal static readonly PageStackTemplateOptions optionsID = new PageStackTemplateOptions();
	}
	
	internal sealed class PageStackToolbarDesigner
	{
		
		internal static readonly PageStackToolbarDesigner optionsID = new PageStackToolbarDesigner();
	}
	internal sealed class PageStreamEmulatorTree
	{
		
		internal static readonly PageStreamEmulatorTree optionsID = new PageStreamEmulatorTree();
	}
	internal sealed class PageStreamPaneResolver
	{
		
		internal static readonly PageStreamPaneResolver optionsID = new PageStreamPaneResolver();
	}
	internal sealed class PageStreamResourceQueue
	{
		
		protected internal static readonly PageStreamResourceQueue optionsID = new PageStreamResourceQueue();
	}
	internal sealed class PageStreamTemplateOptions
	{
		
		internal static readonly PageStreamTemplateOptions optionsID = new PageStreamTemplateOptions();
	}
	
	internal sealed class PageStreamToolbarDesigner
	{
		
		internal static readonly PageStreamToolbarDesigner optionsID = new PageStreamToolbarDesigner();
	}
	
	
	
	internal sealed class PageTableEmulatorTree
	{
		
		internal static readonly PageTableEmulatorTree optionsID = new PageTableEmulatorTree();
	}
	internal sealed class PageTablePaneResolver
	{
		
		internal static readonly PageTablePaneResolver optionsID = new PageTablePaneResolver();
	}
	internal sealed class PageTableResourceQueue
	{
		
		internal static readonly PageTableResourceQueue optionsID = new PageTableResourceQueue();
	}
	internal sealed class PageTableTemplateOptions
	{
		
		internal static readonly PageTableTemplateOptions optionsID = new PageTableTemplateOptions();
	}
	internal sealed class PageTableToolbarDesigner
	{
		
		protected internal static readonly PageTableToolbarDesigner optionsID = new PageTableToolbarDesigner();
		
		internal static readonly PageTableToolbarDesigner messageCount = new PageTableToolbarDesigner();
	}
	
	internal sealed class PageTemplateOptions
	{
		
		internal static readonly PageTemplateOptions optionsID = new PageTemplateOptions();
	}
	internal sealed class PageTokenEmulatorTree
	{
		
		protected internal static readonly PageTokenEmulatorTree optionsID = new PageTokenEmulatorTree();
	}
	internal sealed class PageTokenPaneResolver
	{
		
		internal static readonly PageTokenPaneResolver optionsID = new PageTokenPaneResolver();
	}
	internal sealed class PageTokenResourceQueue
	{
		
		internal static readonly PageTokenResourceQueue optionsID = new PageTokenResourceQueue();
	}
	internal sealed class PageTokenTemplateOptions
	{
		
		internal static readonly PageTokenTemplateOptions optionsID = new PageTokenTemplateOptions();
		
		protected internal static readonly PageTokenTemplateOptions messageCount = new PageTokenTemplateOptions();
	}
	internal sealed class PageTokenToolbarDesigner
	{
		
		internal static readonly PageTokenToolbarDesigner optionsID = new PageTokenToolbarDesigner();
	}
	internal sealed class PageToolbarDesigner
	{
		
		internal static readonly PageToolbarDesigner optionsID = new PageToolbarDesigner();
	}
	
	internal sealed class PageTreeEmulatorTree
	{
		
		internal static readonly PageTreeEmulatorTree optionsID = new PageTreeEmulatorTree();
	}
	internal sealed class PageTreePaneResolver
	{
		
		internal static readonly PageTreePaneResolver optionsID = new PageTreePaneResolver();
	}
	internal sealed class PageTreeResourceQueue
	{
		
		protected internal static readonly PageTreeResourceQueue optionsID = new PageTreeResourceQueue();
	}
	internal sealed class PageTreeTemplateOptions
	{
		
		protected internal static readonly PageTreeTemplateOptions optionsID = new PageTreeTemplateOptions();
	}
	internal sealed class PageTreeToolbarDesigner
	{
		
		protected internal static readonly PageTreeToolbarDesigner optionsID = new PageTreeToolbarDesigner();
	}
	internal sealed class PageTypeEmulatorTree
	{
		
		internal static readonly PageTypeEmulatorTree optionsID = new PageTypeEmulatorTree();
	}
	internal sealed class PageTypePaneResolver
	{
		
		protected internal static readonly PageTypePaneResolver optionsID = new PageTypePaneResolver();
	}
	
	internal sealed class PageTypeResourceQueue
	{
		
		internal static readonly PageTypeResourceQueue optionsID = new PageTypeResourceQueue();
	}
	
	internal sealed class PageTypeTemplateOptions
	{
		
		internal static readonly PageTypeTemplateOptions optionsID = new PageTypeTemplateOptions();
	}
	internal sealed class PageTypeToolbarDesigner
	{
		
		internal static readonly PageTypeToolbarDesigner optionsID = new PageTypeToolbarDesigner();
	}
	internal sealed class PaneAttributeEmulatorTree
	{
		
		protected internal static readonly PaneAttributeEmulatorTree optionsID = new PaneAttributeEmulatorTree();
	}
	internal sealed class PaneAttributeResourceQueue
	{
		
		internal static readonly PaneAttributeResourceQueue optionsID = new PaneAttributeResourceQueue();
	}
	internal sealed class PaneAttributeTemplateOptions
	{
		
		protected internal static readonly PaneAttributeTemplateOptions optionsID = new PaneAttributeTemplateOptions();
	}
	internal sealed class PaneAttributeToolbarDesigner
	{
		
		protected internal static readonly PaneAttributeToolbarDesigner optionsID = new PaneAttributeToolbarDesigner();
	}
	internal sealed class PaneCollectionEmulatorTree
	{
		
		internal static readonly PaneCollectionEmulatorTree optionsID = new PaneCollectionEmulatorTree();
	}
	internal sealed class PaneCollectionPaneResolver
	{
		
		internal static readonly PaneCollectionPaneResolver optionsID = new PaneCollectionPaneResolver();
	}
	internal sealed class PaneCollectionResourceQueue
	{
		
		protected internal static readonly PaneCollectionResourceQueue optionsID = new PaneCollectionResourceQueue();
	}
	internal sealed class PaneCollectionTemplateOptions
	{
		
		protected internal static readonly PaneCollectionTemplateOptions optionsID = new PaneCollectionTemplateOptions();
		
		internal static readonly PaneCollectionTemplateOptions messageCount = new PaneCollectionTemplateOptions();
	}
	internal sealed class PaneCollectionToolbarDesigner
	{
		
		internal static readonly PaneCollectionToolbarDesigner optionsID = new PaneCollectionToolbarDesigner();
	}
	internal sealed class PaneContextEmulatorTree
	{
		
		protected internal static readonly PaneContextEmulatorTree optionsID = new PaneContextEmulatorTree();
	}
	internal sealed class PaneContextPaneResolver
	{
		
		protected internal static readonly PaneContextPaneResolver optionsID = new PaneContextPaneResolver();
	}
	internal sealed class PaneContextResourceQueue
	{
		
		internal static readonly PaneContextResourceQueue optionsID = new PaneContextResourceQueue();
		protected internal static readonly PaneContextResourceQueue messageCount = new PaneContextResourceQueue();
	}
	internal sealed class PaneContextTemplateOptions
	{
		
		protected internal static readonly PaneContextTemplateOptions optionsID = new PaneContextTemplateOptions();
		internal static readonly PaneContextTemplateOptions messageCount = new PaneContextTemplateOptions();
	}
	
	internal sealed class PaneContextToolbarDesigner
	{
		
		internal static readonly PaneContextToolbarDesigner optionsID = new PaneContextToolbarDesigner();
	}
	internal sealed class PaneConverterEmulatorTree
	{
		
		protected internal static readonly PaneConverterEmulatorTree optionsID = new PaneConverterEmulatorTree();
	}
	internal sealed class PaneConverterPaneResolver
	{
		
		protected internal static readonly PaneConverterPaneResolver optionsID = new PaneConverterPaneResolver();
	}
	internal sealed class PaneConverterResourceQueue
	{
		
		internal static readonly PaneConverterResourceQueue optionsID = new PaneConverterResourceQueue();
	}
	internal sealed class PaneConverterTemplateOptions
	{
		
		internal static readonly PaneConverterTemplateOptions optionsID = new PaneConverterTemplateOptions();
	}
	internal sealed class PaneConverterToolbarDesigner
	{
		
		internal static readonly PaneConverterToolbarDesigner optionsID = new PaneConverterToolbarDesigner();
	}
	internal sealed class PaneDesignerEmulatorTree
	{
		
		protected internal static readonly PaneDesignerEmulatorTree optionsID = new PaneDesignerEmulatorTree();
	}
	internal sealed class PaneDesignerPaneResolver
	{
		
		internal static readonly PaneDesignerPaneResolver optionsID = new PaneDesignerPaneResolver();
	}
	internal sealed class PaneDesignerResourceQueue
	{
		
		protected internal static readonly PaneDesignerResourceQueue optionsID = new PaneDesignerResourceQueue();
	}
	internal sealed class PaneDesignerTemplateOptions
	{
		
		internal static readonly PaneDesignerTemplateOptions optionsID = new PaneDesignerTemplateOptions();
	}
	internal sealed class PaneDesignerToolbarDesigner
	{
		
		protected internal static readonly PaneDesignerToolbarDesigner optionsID = new PaneDesignerToolbarDesigner();
	}
	internal sealed class PaneDictionaryEmulatorTree
	{
		
		protected internal static readonly PaneDictionaryEmulatorTree optionsID = new PaneDictionaryEmulatorTree();
	}
	internal sealed class PaneDictionaryPaneResolver
	{
		
		internal static readonly PaneDictionaryPaneResolver optionsID = new PaneDictionaryPaneResolver();
	}
	internal sealed class PaneDictionaryResourceQueue
	{
		
		protected internal static readonly PaneDictionaryResourceQueue optionsID = new PaneDictionaryResourceQueue();
	}
	internal sealed class PaneDictionaryTemplateOptions
	{
		
		protected internal static readonly PaneDictionaryTemplateOptions optionsID = new PaneDictionaryTemplateOptions();
	}
	internal sealed class PaneDictionaryToolbarDesigner
	{
		
		internal static readonly PaneDictionaryToolbarDesigner optionsID = new PaneDictionaryToolbarDesigner();
	}
	internal sealed class PaneEditorEmulatorTree
	{
		
		internal static readonly PaneEditorEmulatorTree optionsID = new PaneEditorEmulatorTree();
	}
	internal sealed class PaneEditorPaneResolver
	{
		
		internal static readonly PaneEditorPaneResolver optionsID = new PaneEditorPaneResolver();
	}
	internal sealed class PaneEditorResourceQueue
	{
		
		protected internal static readonly PaneEditorResourceQueue optionsID = new PaneEditorResourceQueue();
	}
	internal sealed class PaneEditorTemplateOptions
	{
		
		internal static readonly PaneEditorTemplateOptions optionsID = new PaneEditorTemplateOptions();
	}
	internal sealed class PaneEditorToolbarDesigner
	{
		
		internal static readonly PaneEditorToolbarDesigner optionsID = new PaneEditorToolbarDesigner();
	}
	internal sealed class PaneEmulatorTree
	{
		
		internal static readonly PaneEmulatorTree optionsID = new PaneEmulatorTree();
	}
	internal sealed class PaneEventArgsEmulatorTree
	{
		
		protected internal static readonly PaneEventArgsEmulatorTree optionsID = new PaneEventArgsEmulatorTree();
	}
	internal sealed class PaneEventArgsPaneResolver
	{
		
		internal static readonly PaneEventArgsPaneResolver optionsID = new PaneEventArgsPaneResolver();
	}
	internal sealed class PaneEventArgsResourceQueue
	{
		
		internal static readonly PaneEventArgsResourceQueue optionsID = new PaneEventArgsResourceQueue();
	}
	internal sealed class PaneEventArgsTemplateOptions
	{
		
		internal static readonly PaneEventArgsTemplateOptions optionsID = new PaneEventArgsTemplateOptions();
	}
	internal sealed class PaneEventArgsToolbarDesigner
	{
		
		internal static readonly PaneEventArgsToolbarDesigner optionsID = new PaneEventArgsToolbarDesigner();
	}
#if UNDEFINED_TYPES
	internal sealed class PaneEventArgsViewStack
	{
		
		internal static Forms_and_user_controls.UserInputControlCode.UserInputControl optionsID = new Forms_and_user_controls.UserInputControlCode.UserInputControl();
	}
#endif
	internal sealed class PaneFactoryEmulatorTree
	{
		
		internal static readonly PaneFactoryEmulatorTree optionsID = new PaneFactoryEmulatorTree();
		protected internal static readonly PaneFactoryEmulatorTree messageCount = new PaneFactoryEmulatorTree();
	}
	internal sealed class PaneFactoryPaneResolver
	{
		
		internal static readonly PaneFactoryPaneResolver optionsID = new PaneFactoryPaneResolver();
	}
	internal sealed class PaneFactoryResourceQueue
	{
		
		internal static readonly PaneFactoryResourceQueue optionsID = new PaneFactoryResourceQueue();
	}
	internal sealed class PaneFactoryTemplateOptions
	{
		
		internal static readonly PaneFactoryTemplateOptions optionsID = new PaneFactoryTemplateOptions();
	}
	internal sealed class PaneFactoryToolbarDesigner
	{
		
		internal static readonly PaneFactoryToolbarDesigner optionsID = new PaneFactoryToolbarDesigner();
	}
	internal sealed class PaneHelperEmulatorTree
	{
		
		internal static readonly PaneHelperEmulatorTree optionsID = new PaneHelperEmulatorTree();
	}
	internal sealed class PaneHelperPaneResolver
	{
		
		internal static readonly PaneHelperPaneResolver optionsID = new PaneHelperPaneResolver();
	}
	internal sealed class PaneHelperResourceQueue
	{
		
		protected internal static readonly PaneHelperResourceQueue optionsID = new PaneHelperResourceQueue();
		
		internal static readonly PaneHelperResourceQueue messageCount = new PaneHelperResourceQueue();
	}
	internal sealed class PaneHelperTemplateOptions
	{
		
		internal static readonly PaneHelperTemplateOptions optionsID = new PaneHelperTemplateOptions();
	}
	internal sealed class PaneHelperToolbarDesigner
	{
		
		protected internal static readonly PaneHelperToolbarDesigner optionsID = new PaneHelperToolbarDesigner();
	}
	internal sealed class PaneInfoEmulatorTree
	{
		
		internal static readonly PaneInfoEmulatorTree optionsID = new PaneInfoEmulatorTree();
	}
	
	internal sealed class PaneInfoPaneResolver
	{
		
		internal static readonly PaneInfoPaneResolver optionsID = new PaneInfoPaneResolver();
	}
	
}
