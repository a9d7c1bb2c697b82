using DordaTia;
using BRASATEC.GenesisConnector;
using BRASATEC.GenesisConnector.Base;
using System;
using System.Collections.Generic;
namespace DordaTia {
    internal sealed class StubServiceTemplateOptions {
        internal static readonly StubServiceTemplateOptions optionsID;
    }
    internal sealed class StubServiceToolbarDesigner {
        internal static readonly StubServiceToolbarDesigner optionsID;
    }
    internal sealed class StubSetEmulatorTree {
        protected internal static readonly StubSetEmulatorTree optionsID;
    }
    internal sealed class StubSetPaneResolver {
        internal static readonly StubSetPaneResolver optionsID;
    }
    internal sealed class StubSetResourceQueue {
        protected internal static readonly StubSetResourceQueue optionsID;
    }
    internal sealed class StubSetTemplateOptions {
        protected internal static readonly StubSetTemplateOptions optionsID;
    }
    internal sealed class StubSetToolbarDesigner {
        internal static readonly StubSetToolbarDesigner optionsID;
    }
    internal sealed class StubSettingsEmulatorTree {
        protected internal static readonly StubSettingsEmulatorTree optionsID;
    }
    internal sealed class StubSettingsResourceQueue {
        internal static readonly StubSettingsResourceQueue optionsID;
    }
    internal sealed class StubSettingsTemplateOptions {
        protected internal static readonly StubSettingsTemplateOptions optionsID;
    }
    internal sealed class StubSettingsToolbarDesigner {
        internal static readonly StubSettingsToolbarDesigner optionsID;
    }
    internal sealed class StubSiteEmulatorTree {
        internal static readonly StubSiteEmulatorTree optionsID;
    }
    internal sealed class StubSitePaneResolver {
        protected internal static readonly StubSitePaneResolver optionsID;
    }
    internal sealed class StubSiteResourceQueue {
        internal static readonly StubSiteResourceQueue optionsID;
    }
    internal sealed class StubSiteTemplateOptions {
        protected internal static readonly StubSiteTemplateOptions optionsID;
        internal static readonly StubSiteTemplateOptions messageCount;
    }
    internal sealed class StubSiteToolbarDesigner {
        internal static readonly StubSiteToolbarDesigner optionsID;
    }
    internal sealed class StubStackEmulatorTree {
        protected internal static readonly StubStackEmulatorTree optionsID;
    }
    internal sealed class StubStackResourceQueue {
        internal static readonly StubStackResourceQueue optionsID;
    }
    internal sealed class StubStackTemplateOptions {
        protected internal static readonly StubStackTemplateOptions optionsID;
        internal static readonly StubStackTemplateOptions messageCount;
    }
    internal sealed class StubStackToolbarDesigner {
        protected internal static readonly StubStackToolbarDesigner optionsID;
    }
    internal sealed class StubStreamEmulatorTree {
        internal static readonly StubStreamEmulatorTree optionsID;
    }
    internal sealed class StubStreamPaneResolver {
        internal static readonly StubStreamPaneResolver optionsID;
    }
    internal sealed class StubStreamResourceQueue {
        protected internal static readonly StubStreamResourceQueue optionsID;
    }
    internal sealed class StubStreamTemplateOptions {
        protected internal static readonly StubStreamTemplateOptions optionsID;
    }
    internal sealed class StubStreamToolbarDesigner {
        internal static readonly StubStreamToolbarDesigner optionsID;
    }
    internal sealed class StubTableEmulatorTree {
        internal static readonly StubTableEmulatorTree optionsID;
    }
    internal sealed class StubTablePaneResolver {
        internal static readonly StubTablePaneResolver optionsID;
    }
    internal sealed class StubTableResourceQueue {
        internal static readonly StubTableResourceQueue optionsID;
        protected internal static readonly StubTableResourceQueue messageCount;
    }
    internal sealed class StubTableTemplateOptions {
        internal static readonly StubTableTemplateOptions optionsID;
        protected internal static readonly StubTableTemplateOptions messageCount;
    }
    internal sealed class StubTableToolbarDesigner {
        internal static readonly StubTableToolbarDesigner optionsID;
    }
    internal sealed class StubTemplateOptions {
        internal static readonly StubTemplateOptions optionsID;
        protected internal static readonly StubTemplateOptions messageCount;
    }
    internal sealed class StubTokenEmulatorTree {
        internal static readonly StubTokenEmulatorTree optionsID;
    }
    internal sealed class StubTokenPaneResolver {
        internal static readonly StubTokenPaneResolver optionsID;
    }
    internal sealed class StubTokenResourceQueue {
        protected internal static readonly StubTokenResourceQueue optionsID;
    }
    internal sealed class StubTokenTemplateOptions {
        protected internal static readonly StubTokenTemplateOptions optionsID;
    }
    internal sealed class StubTokenToolbarDesigner {
        protected internal static readonly StubTokenToolbarDesigner optionsID;
    }
    internal sealed class StubToolbarDesigner {
        internal static readonly StubToolbarDesigner optionsID;
    }
    internal sealed class StubTreeEmulatorTree {
        protected internal static readonly StubTreeEmulatorTree optionsID;
    }
    internal sealed class StubTreePaneResolver {
        internal static readonly StubTreePaneResolver optionsID;
    }
    internal sealed class StubTreeResourceQueue {
        internal static readonly StubTreeResourceQueue optionsID;
    }
    internal sealed class StubTreeTemplateOptions {
        protected internal static readonly StubTreeTemplateOptions optionsID;
    }
    internal sealed class StubTreeToolbarDesigner {
        internal static readonly StubTreeToolbarDesigner optionsID;
    }
    internal sealed class StubTypeEmulatorTree {
        internal static readonly StubTypeEmulatorTree optionsID;
    }
    internal sealed class StubTypeResourceQueue {
        internal static readonly StubTypeResourceQueue optionsID;
        protected internal static readonly StubTypeResourceQueue messageCount;
    }
    internal sealed class StubTypeTemplateOptions {
        internal static readonly StubTypeTemplateOptions optionsID;
    }
    internal sealed class StubTypeToolbarDesigner {
        internal static readonly StubTypeToolbarDesigner optionsID;
    }
    internal sealed class SymbolAttributeEmulatorTree {
        internal static readonly SymbolAttributeEmulatorTree optionsID;
    }
    internal sealed class SymbolAttributePaneResolver {
        protected internal static readonly SymbolAttributePaneResolver optionsID;
    }
    internal sealed class SymbolAttributeResourceQueue {
        protected internal static readonly SymbolAttributeResourceQueue optionsID;
    }
    internal sealed class SymbolAttributeTemplateOptions {
        internal static readonly SymbolAttributeTemplateOptions optionsID;
    }
    internal sealed class SymbolAttributeToolbarDesigner {
        internal static readonly SymbolAttributeToolbarDesigner optionsID;
    }
    internal sealed class SymbolCollectionEmulatorTree {
        protected internal static readonly SymbolCollectionEmulatorTree optionsID;
        internal static readonly SymbolCollectionEmulatorTree messageCount;
    }
    internal sealed class SymbolCollectionPaneResolver {
        protected internal static readonly SymbolCollectionPaneResolver optionsID;
    }
    internal sealed class SymbolCollectionResourceQueue {
        protected internal static readonly SymbolCollectionResourceQueue optionsID;
    }
    internal sealed class SymbolCollectionTemplateOptions {
        protected internal static readonly SymbolCollectionTemplateOptions optionsID;
    }
    internal sealed class SymbolCollectionToolbarDesigner {
        internal static readonly SymbolCollectionToolbarDesigner optionsID;
    }
    internal sealed class SymbolCollectionViewStack {
        internal static System.Tuple<System.Collections.Generic.List<Rhino.Geometry.Point3d>, System.Collections.Generic.List<Rhino.Geometry.Point3d>> optionsID;
    }
    internal sealed class SymbolContextEmulatorTree {
        internal static readonly SymbolContextEmulatorTree optionsID;
    }
    internal sealed class SymbolContextPaneResolver {
        protected internal static readonly SymbolContextPaneResolver optionsID;
    }
    internal sealed class SymbolContextResourceQueue {
        internal static readonly SymbolContextResourceQueue optionsID;
        protected internal static readonly SymbolContextResourceQueue messageCount;
    }
    internal sealed class SymbolContextTemplateOptions {
        protected internal static readonly SymbolContextTemplateOptions optionsID;
    }
    internal sealed class SymbolContextToolbarDesigner {
        internal static readonly SymbolContextToolbarDesigner optionsID;
    }
    internal sealed class SymbolConverterEmulatorTree {
        protected internal static readonly SymbolConverterEmulatorTree optionsID;
    }
    internal sealed class SymbolConverterPaneResolver {
        protected internal static readonly SymbolConverterPaneResolver optionsID;
    }
    internal sealed class SymbolConverterResourceQueue {
        internal static readonly SymbolConverterResourceQueue optionsID;
    }
    internal sealed class SymbolConverterTemplateOptions {
        protected internal static readonly SymbolConverterTemplateOptions optionsID;
        internal static readonly SymbolConverterTemplateOptions messageCount;
    }
    internal sealed class SymbolConverterToolbarDesigner {
        internal static readonly SymbolConverterToolbarDesigner optionsID;
    }
    internal sealed class SymbolDesignerEmulatorTree {
        protected internal static readonly SymbolDesignerEmulatorTree optionsID;
    }
    internal sealed class SymbolDesignerPaneResolver {
        internal static readonly SymbolDesignerPaneResolver optionsID;
    }
    internal sealed class SymbolDesignerResourceQueue {
        internal static readonly SymbolDesignerResourceQueue optionsID;
    }
    internal sealed class SymbolDesignerTemplateOptions {
        internal static readonly SymbolDesignerTemplateOptions optionsID;
    }
    internal sealed class SymbolDesignerToolbarDesigner {
        protected internal static readonly SymbolDesignerToolbarDesigner optionsID;
    }
    internal sealed class SymbolDictionaryEmulatorTree {
        protected internal static readonly SymbolDictionaryEmulatorTree optionsID;
    }
    internal sealed class SymbolDictionaryPaneResolver {
        internal static readonly SymbolDictionaryPaneResolver optionsID;
    }
    internal sealed class SymbolDictionaryResourceQueue {
        internal static readonly SymbolDictionaryResourceQueue optionsID;
    }
    internal sealed class SymbolDictionaryTemplateOptions {
        protected internal static readonly SymbolDictionaryTemplateOptions optionsID;
        internal static readonly SymbolDictionaryTemplateOptions messageCount;
    }
    internal sealed class SymbolDictionaryToolbarDesigner {
        internal static readonly SymbolDictionaryToolbarDesigner optionsID;
    }
    internal sealed class SymbolEditorEmulatorTree {
        protected internal static readonly SymbolEditorEmulatorTree optionsID;
    }
#if UNDEFINED_TYPES
    internal sealed class SymbolEditorPaneResolver {
        internal static DordaTia.Structural_Objects.ReferenceSurface optionsID;
    }
#endif
    internal sealed class SymbolEditorResourceQueue {
        protected internal static readonly SymbolEditorResourceQueue optionsID;
        internal static readonly SymbolEditorResourceQueue messageCount;
    }
    internal sealed class SymbolEditorTemplateOptions {
        internal static readonly SymbolEditorTemplateOptions optionsID;
    }
    internal sealed class SymbolEditorToolbarDesigner {
        internal static readonly SymbolEditorToolbarDesigner optionsID;
    }
    internal sealed class SymbolEmulatorTree {
        protected internal static readonly SymbolEmulatorTree optionsID;
    }
    internal sealed class SymbolEventArgsEmulatorTree {
        protected internal static readonly SymbolEventArgsEmulatorTree optionsID;
    }
    internal sealed class SymbolEventArgsPaneResolver {
        internal static readonly SymbolEventArgsPaneResolver optionsID;
    }
    internal sealed class SymbolEventArgsResourceQueue {
        internal static readonly SymbolEventArgsResourceQueue optionsID;
    }
    internal sealed class SymbolEventArgsTemplateOptions {
        internal static readonly SymbolEventArgsTemplateOptions optionsID;
    }
    internal sealed class SymbolEventArgsToolbarDesigner {
        protected internal static readonly SymbolEventArgsToolbarDesigner optionsID;
    }
    internal sealed class SymbolFactoryEmulatorTree {
        protected internal static readonly SymbolFactoryEmulatorTree optionsID;
    }
    internal sealed class SymbolFactoryPaneResolver {
        protected internal static readonly SymbolFactoryPaneResolver optionsID;
    }
    internal sealed class SymbolFactoryResourceQueue {
        internal static readonly SymbolFactoryResourceQueue optionsID;
    }
    internal sealed class SymbolFactoryTemplateOptions {
        protected internal static readonly SymbolFactoryTemplateOptions optionsID;
        internal static readonly SymbolFactoryTemplateOptions messageCount;
    }
    internal sealed class SymbolFactoryToolbarDesigner {
        internal static readonly SymbolFactoryToolbarDesigner optionsID;
    }
    internal sealed class SymbolHelperEmulatorTree {
        internal static readonly SymbolHelperEmulatorTree optionsID;
    }
    internal sealed class SymbolHelperPaneResolver {
        internal static readonly SymbolHelperPaneResolver optionsID;
    }
    internal sealed class SymbolHelperResourceQueue {
        internal static readonly SymbolHelperResourceQueue optionsID;
    }
    internal sealed class SymbolHelperTemplateOptions {
        protected internal static readonly SymbolHelperTemplateOptions optionsID;
    }
    internal sealed class SymbolHelperToolbarDesigner {
        internal static readonly SymbolHelperToolbarDesigner optionsID;
    }
    internal sealed class SymbolInfoEmulatorTree {
        internal static readonly SymbolInfoEmulatorTree optionsID;
    }
    internal sealed class SymbolInfoPaneResolver {
        internal static readonly SymbolInfoPaneResolver optionsID;
    }
    internal sealed class SymbolInfoResourceQueue {
        internal static readonly SymbolInfoResourceQueue optionsID;
    }
    internal sealed class SymbolInfoTemplateOptions {
        protected internal static readonly SymbolInfoTemplateOptions optionsID;
    }
    internal sealed class SymbolInfoToolbarDesigner {
        protected internal static readonly SymbolInfoToolbarDesigner optionsID;
    }
#if UNDEFINED_TYPES
    internal sealed class SymbolInfoViewStack {
        internal static DordaTia.ErrorReporting.ErrorReportForm optionsID;
    }
#endif
    internal sealed class SymbolInvokerEmulatorTree {
        internal static readonly SymbolInvokerEmulatorTree optionsID;
    }
    internal sealed class SymbolInvokerPaneResolver {
        internal static readonly SymbolInvokerPaneResolver optionsID;
    }
    internal sealed class SymbolInvokerResourceQueue {
        internal static readonly SymbolInvokerResourceQueue optionsID;
    }
    internal sealed class SymbolInvokerTemplateOptions {
        protected internal static readonly SymbolInvokerTemplateOptions optionsID;
    }
    internal sealed class SymbolInvokerToolbarDesigner {
        protected internal static readonly SymbolInvokerToolbarDesigner optionsID;
    }
    internal sealed class SymbolLayoutEmulatorTree {
        internal static readonly SymbolLayoutEmulatorTree optionsID;
    }
    internal sealed class SymbolLayoutPaneResolver {
        internal static readonly SymbolLayoutPaneResolver optionsID;
    }
    internal sealed class SymbolLayoutResourceQueue {
        internal static readonly SymbolLayoutResourceQueue optionsID;
    }
    internal sealed class SymbolLayoutTemplateOptions {
        internal static readonly SymbolLayoutTemplateOptions optionsID;
    }
    internal sealed class SymbolLayoutToolbarDesigner {
        internal static readonly SymbolLayoutToolbarDesigner optionsID;
    }
    internal sealed class SymbolListEmulatorTree {
        internal static readonly SymbolListEmulatorTree optionsID;
    }
    internal sealed class SymbolListPaneResolver {
        protected internal static readonly SymbolListPaneResolver optionsID;
    }
    internal sealed class SymbolListResourceQueue {
        protected internal static readonly SymbolListResourceQueue optionsID;
    }
    internal sealed class SymbolListTemplateOptions {
        protected internal static readonly SymbolListTemplateOptions optionsID;
    }
    internal sealed class SymbolListToolbarDesigner {
        internal static readonly SymbolListToolbarDesigner optionsID;
    }
    internal sealed class SymbolLoaderEmulatorTree {
        internal static readonly SymbolLoaderEmulatorTree optionsID;
    }
    internal sealed class SymbolLoaderPaneResolver {
        internal static readonly SymbolLoaderPaneResolver optionsID;
    }
    internal sealed class SymbolLoaderResourceQueue {
        internal static readonly SymbolLoaderResourceQueue optionsID;
    }
    internal sealed class SymbolLoaderTemplateOptions {
        protected internal static readonly SymbolLoaderTemplateOptions optionsID;
        internal static readonly SymbolLoaderTemplateOptions messageCount;
    }
    internal sealed class SymbolLoaderToolbarDesigner {
        internal static readonly SymbolLoaderToolbarDesigner optionsID;
    }
    internal sealed class SymbolManagerEmulatorTree {
        internal static readonly SymbolManagerEmulatorTree optionsID;
    }
    internal sealed class SymbolManagerPaneResolver {
        internal static readonly SymbolManagerPaneResolver optionsID;
    }
    internal sealed class SymbolManagerResourceQueue {
        internal static readonly SymbolManagerResourceQueue optionsID;
    }
    internal sealed class SymbolManagerTemplateOptions {
        internal static readonly SymbolManagerTemplateOptions optionsID;
    }
    internal sealed class SymbolManagerToolbarDesigner {
        internal static readonly SymbolManagerToolbarDesigner optionsID;
    }
    internal sealed class SymbolOptionsEmulatorTree {
        protected internal static readonly SymbolOptionsEmulatorTree optionsID;
    }
    internal sealed class SymbolOptionsPaneResolver {
        internal static readonly SymbolOptionsPaneResolver optionsID;
    }
    internal sealed class SymbolOptionsResourceQueue {
        internal static readonly SymbolOptionsResourceQueue optionsID;
    }
    internal sealed class SymbolOptionsTemplateOptions {
        protected internal static readonly SymbolOptionsTemplateOptions optionsID;
    }
    internal sealed class SymbolOptionsToolbarDesigner {
        internal static readonly SymbolOptionsToolbarDesigner optionsID;
    }
    internal sealed class SymbolPaneResolver {
        internal static readonly SymbolPaneResolver optionsID;
    }
    internal sealed class SymbolProviderEmulatorTree {
        protected internal static readonly SymbolProviderEmulatorTree optionsID;
    }
    internal sealed class SymbolProviderPaneResolver {
        protected internal static readonly SymbolProviderPaneResolver optionsID;
    }
    internal sealed class SymbolProviderResourceQueue {
        internal static readonly SymbolProviderResourceQueue optionsID;
    }
    internal sealed class SymbolProviderTemplateOptions {
        protected internal static readonly SymbolProviderTemplateOptions optionsID;
    }
    internal sealed class SymbolProviderToolbarDesigner {
        internal static readonly SymbolProviderToolbarDesigner optionsID;
    }
    internal sealed class SymbolQueueEmulatorTree {
        internal static readonly SymbolQueueEmulatorTree optionsID;
    }
    internal sealed class SymbolQueuePaneResolver {
        protected internal static readonly SymbolQueuePaneResolver optionsID;
    }
    internal sealed class SymbolQueueResourceQueue {
        protected internal static readonly SymbolQueueResourceQueue optionsID;
    }
    internal sealed class SymbolQueueTemplateOptions {
        internal static readonly SymbolQueueTemplateOptions optionsID;
    }
    internal sealed class SymbolQueueToolbarDesigner {
        internal static readonly SymbolQueueToolbarDesigner optionsID;
    }
    internal sealed class SymbolResolverEmulatorTree {
        protected internal static readonly SymbolResolverEmulatorTree optionsID;
    }
    internal sealed class SymbolResolverPaneResolver {
        internal static readonly SymbolResolverPaneResolver optionsID;
    }
    internal sealed class SymbolResolverResourceQueue {
        internal static readonly SymbolResolverResourceQueue optionsID;
    }
    internal sealed class SymbolResolverTemplateOptions {
        internal static readonly SymbolResolverTemplateOptions optionsID;
    }
    internal sealed class SymbolResolverToolbarDesigner {
        protected internal static readonly SymbolResolverToolbarDesigner optionsID;
    }
    internal sealed class SymbolResourceQueue {
        internal static readonly SymbolResourceQueue optionsID;
        protected internal static readonly SymbolResourceQueue messageCount;
    }
    internal sealed class SymbolScopeEmulatorTree {
        protected internal static readonly SymbolScopeEmulatorTree optionsID;
        internal static readonly SymbolScopeEmulatorTree messageCount;
    }
    internal sealed class SymbolScopePaneResolver {
        protected internal static readonly SymbolScopePaneResolver optionsID;
    }
    internal sealed class SymbolScopeResourceQueue {
        protected internal static readonly SymbolScopeResourceQueue optionsID;
    }
    internal sealed class SymbolScopeTemplateOptions {
        protected internal static readonly SymbolScopeTemplateOptions optionsID;
    }
    internal sealed class SymbolScopeToolbarDesigner {
        internal static readonly SymbolScopeToolbarDesigner optionsID;
    }
    internal sealed class SymbolSerializerEmulatorTree {
        internal static readonly SymbolSerializerEmulatorTree optionsID;
    }
    internal sealed class SymbolSerializerPaneResolver {
        protected internal static readonly SymbolSerializerPaneResolver optionsID;
    }
    internal sealed class SymbolSerializerResourceQueue {
        protected internal static readonly SymbolSerializerResourceQueue optionsID;
    }
    internal sealed class SymbolSerializerTemplateOptions {
        internal static readonly SymbolSerializerTemplateOptions optionsID;
    }
    internal sealed class SymbolSerializerToolbarDesigner {
        internal static readonly SymbolSerializerToolbarDesigner optionsID;
    }
    internal sealed class SymbolServiceEmulatorTree {
        internal static readonly SymbolServiceEmulatorTree optionsID;
    }
    internal sealed class SymbolServicePaneResolver {
        internal static readonly SymbolServicePaneResolver optionsID;
    }
    internal sealed class SymbolServiceResourceQueue {
        protected internal static readonly SymbolServiceResourceQueue optionsID;
    }
    internal sealed class SymbolServiceTemplateOptions {
        internal static readonly SymbolServiceTemplateOptions optionsID;
    }
    internal sealed class SymbolServiceToolbarDesigner {
        internal static readonly SymbolServiceToolbarDesigner optionsID;
    }
    internal sealed class SymbolSetEmulatorTree {
        internal static readonly SymbolSetEmulatorTree optionsID;
    }
    internal sealed class SymbolSetPaneResolver {
        internal static readonly SymbolSetPaneResolver optionsID;
    }
    internal sealed class SymbolSetResourceQueue {
        protected internal static readonly SymbolSetResourceQueue optionsID;
    }
    internal sealed class SymbolSetTemplateOptions {
        protected internal static readonly SymbolSetTemplateOptions optionsID;
        internal static readonly SymbolSetTemplateOptions messageCount;
    }
    internal sealed class SymbolSetToolbarDesigner {
        internal static readonly SymbolSetToolbarDesigner optionsID;
    }
    internal sealed class SymbolSettingsEmulatorTree {
        protected internal static readonly SymbolSettingsEmulatorTree optionsID;
    }
    internal sealed class SymbolSettingsPaneResolver {
        internal static readonly SymbolSettingsPaneResolver optionsID;
    }
    internal sealed class SymbolSettingsResourceQueue {
        internal static readonly SymbolSettingsResourceQueue optionsID;
    }
    internal sealed class SymbolSettingsTemplateOptions {
        internal static readonly SymbolSettingsTemplateOptions optionsID;
    }
    internal sealed class SymbolSettingsToolbarDesigner {
        internal static readonly SymbolSettingsToolbarDesigner optionsID;
    }
    internal sealed class SymbolSiteEmulatorTree {
        internal static readonly SymbolSiteEmulatorTree optionsID;
    }
    internal sealed class SymbolSitePaneResolver {
        internal static readonly SymbolSitePaneResolver optionsID;
    }
    internal sealed class SymbolSiteResourceQueue {
        internal static readonly SymbolSiteResourceQueue optionsID;
    }
    internal sealed class SymbolSiteTemplateOptions {
        internal static readonly SymbolSiteTemplateOptions optionsID;
    }
    internal sealed class SymbolSiteToolbarDesigner {
        internal static readonly SymbolSiteToolbarDesigner optionsID;
    }
    internal sealed class SymbolStackEmulatorTree {
        internal static readonly SymbolStackEmulatorTree optionsID;
    }
    internal sealed class SymbolStackPaneResolver {
        internal static readonly SymbolStackPaneResolver optionsID;
    }
    internal sealed class SymbolStackResourceQueue {
        protected internal static readonly SymbolStackResourceQueue optionsID;
        internal static readonly SymbolStackResourceQueue messageCount;
    }
    internal sealed class SymbolStackTemplateOptions {
        protected internal static readonly SymbolStackTemplateOptions optionsID;
    }
    internal sealed class SymbolStackToolbarDesigner {
        protected internal static readonly SymbolStackToolbarDesigner optionsID;
    }
    internal sealed class SymbolStreamEmulatorTree {
        internal static readonly SymbolStreamEmulatorTree optionsID;
    }
    internal sealed class SymbolStreamResourceQueue {
        internal static readonly SymbolStreamResourceQueue optionsID;
        protected internal static readonly SymbolStreamResourceQueue messageCount;
    }
    internal sealed class SymbolStreamTemplateOptions {
        internal static readonly SymbolStreamTemplateOptions optionsID;
    }
    internal sealed class SymbolStreamToolbarDesigner {
        internal static readonly SymbolStreamToolbarDesigner optionsID;
    }
    internal sealed class SymbolTableEmulatorTree {
        internal static readonly SymbolTableEmulatorTree optionsID;
    }
    internal sealed class SymbolTablePaneResolver {
        internal static readonly SymbolTablePaneResolver optionsID;
    }
    internal sealed class SymbolTableResourceQueue {
        internal static readonly SymbolTableResourceQueue optionsID;
        protected internal static readonly SymbolTableResourceQueue messageCount;
    }
    internal sealed class SymbolTableTemplateOptions {
        protected internal static readonly SymbolTableTemplateOptions optionsID;
        internal static readonly SymbolTableTemplateOptions messageCount;
    }
    internal sealed class SymbolTableToolbarDesigner {
        internal static readonly SymbolTableToolbarDesigner optionsID;
    }
    internal sealed class SymbolTemplateOptions {
        protected internal static readonly SymbolTemplateOptions optionsID;
    }
    internal sealed class SymbolTokenEmulatorTree {
        protected internal static readonly SymbolTokenEmulatorTree optionsID;
    }
    internal sealed class SymbolTokenPaneResolver {
        protected internal static readonly SymbolTokenPaneResolver optionsID;
    }
    internal sealed class SymbolTokenResourceQueue {
        protected internal static readonly SymbolTokenResourceQueue optionsID;
    }
    internal sealed class SymbolTokenTemplateOptions {
        protected internal static readonly SymbolTokenTemplateOptions optionsID;
    }
    internal sealed class SymbolTokenToolbarDesigner {
        internal static readonly SymbolTokenToolbarDesigner optionsID;
    }
    internal sealed class SymbolToolbarDesigner {
        internal static readonly SymbolToolbarDesigner optionsID;
    }
    internal sealed class SymbolTreeEmulatorTree {
        internal static readonly SymbolTreeEmulatorTree optionsID;
    }
    internal sealed class SymbolTreePaneResolver {
        protected internal static readonly SymbolTreePaneResolver optionsID;
    }
    internal sealed class SymbolTreeResourceQueue {
        internal static readonly SymbolTreeResourceQueue optionsID;
    }
    internal sealed class SymbolTreeTemplateOptions {
        internal static readonly SymbolTreeTemplateOptions optionsID;
    }
    internal sealed class SymbolTreeToolbarDesigner {
        internal static readonly SymbolTreeToolbarDesigner optionsID;
        protected internal static readonly SymbolTreeToolbarDesigner messageCount;
    }
    internal sealed class SymbolTypeEmulatorTree {
        internal static readonly SymbolTypeEmulatorTree optionsID;
    }
    internal sealed class SymbolTypePaneResolver {
        internal static readonly SymbolTypePaneResolver optionsID;
    }
    internal sealed class SymbolTypeResourceQueue {
        protected internal static readonly SymbolTypeResourceQueue optionsID;
        internal static readonly SymbolTypeResourceQueue messageCount;
    }
    internal sealed class SymbolTypeTemplateOptions {
        internal static readonly SymbolTypeTemplateOptions optionsID;
    }
    internal sealed class SymbolTypeToolbarDesigner {
        protected internal static readonly SymbolTypeToolbarDesigner optionsID;
    }
    internal sealed class TemplateAttributeEmulatorTree {
        internal static readonly TemplateAttributeEmulatorTree optionsID;
    }
    internal sealed class TemplateAttributePaneResolver {
        protected internal static readonly TemplateAttributePaneResolver optionsID;
    }
    internal sealed class TemplateAttributeResourceQueue {
        protected internal static readonly TemplateAttributeResourceQueue optionsID;
    }
    internal sealed class TemplateAttributeTemplateOptions {
        protected internal static readonly TemplateAttributeTemplateOptions optionsID;
    }
    internal sealed class TemplateAttributeToolbarDesigner {
        protected internal static readonly TemplateAttributeToolbarDesigner optionsID;
    }
    internal sealed class TemplateCollectionEmulatorTree {
        protected internal static readonly TemplateCollectionEmulatorTree optionsID;
    }
    internal sealed class TemplateCollectionResourceQueue {
        internal static readonly TemplateCollectionResourceQueue optionsID;
        protected internal static readonly TemplateCollectionResourceQueue messageCount;
    }
    internal sealed class TemplateCollectionTemplateOptions {
        protected internal static readonly TemplateCollectionTemplateOptions optionsID;
    }
    internal sealed class TemplateCollectionToolbarDesigner {
        protected internal static readonly TemplateCollectionToolbarDesigner optionsID;
    }
    internal sealed class TemplateContextEmulatorTree {
        internal static readonly TemplateContextEmulatorTree optionsID;
    }
    internal sealed class TemplateContextPaneResolver {
        internal static readonly TemplateContextPaneResolver optionsID;
    }
    internal sealed class TemplateContextResourceQueue {
        protected internal static readonly TemplateContextResourceQueue optionsID;
    }
    internal sealed class TemplateContextTemplateOptions {
        protected internal static readonly TemplateContextTemplateOptions optionsID;
    }
    internal sealed class TemplateContextToolbarDesigner {
        protected internal static readonly TemplateContextToolbarDesigner optionsID;
    }
    internal sealed class TemplateConverterEmulatorTree {
        internal static readonly TemplateConverterEmulatorTree optionsID;
    }
    internal sealed class TemplateConverterPaneResolver {
        internal static readonly TemplateConverterPaneResolver optionsID;
    }
    internal sealed class TemplateConverterResourceQueue {
        internal static readonly TemplateConverterResourceQueue optionsID;
    }
    internal sealed class TemplateConverterTemplateOptions {
        internal static readonly TemplateConverterTemplateOptions optionsID;
    }
    internal sealed class TemplateConverterToolbarDesigner {
        internal static readonly TemplateConverterToolbarDesigner optionsID;
    }
    internal sealed class TemplateDesignerEmulatorTree {
        protected internal static readonly TemplateDesignerEmulatorTree optionsID;
    }
    internal sealed class TemplateDesignerPaneResolver {
        internal static readonly TemplateDesignerPaneResolver optionsID;
    }
    internal sealed class TemplateDesignerResourceQueue {
        internal static readonly TemplateDesignerResourceQueue optionsID;
    }
    internal sealed class TemplateDesignerTemplateOptions {
        internal static readonly TemplateDesignerTemplateOptions optionsID;
    }
    internal sealed class TemplateDesignerToolbarDesigner {
        internal static readonly TemplateDesignerToolbarDesigner optionsID;
    }
    internal sealed class TemplateDictionaryEmulatorTree {
        protected internal static readonly TemplateDictionaryEmulatorTree optionsID;
    }
    internal sealed class TemplateDictionaryResourceQueue {
        protected internal static readonly TemplateDictionaryResourceQueue optionsID;
    }
}
