using System.Collections.Generic;
using System.Windows.Forms;
using Rhino;

namespace DordaTia
{
    /// <summary>
    /// Each holder in this file is sealed and has only its default constructor, so it has no state
    /// of its own. Only the reference identity of its static instances carries meaning.
    /// </summary>
    internal sealed class PcitureInvokerPaneResolver
    {
        /// <summary>
        /// Created once when the type is first initialised. Because it is readonly, the same
        /// reference is handed out for the life of the process and cannot be swapped.
        /// </summary>
        internal static readonly PcitureInvokerPaneResolver optionsID = new PcitureInvokerPaneResolver();
    }
    internal sealed class PcitureInvokerResourceQueue
    {
        /// <summary>
        /// On a sealed class no type can derive from this one, so protected internal gives the same
        /// reach as internal: code within this assembly.
        /// </summary>
        protected internal static readonly PcitureInvokerResourceQueue optionsID = new PcitureInvokerResourceQueue();
    }
    internal sealed class PcitureInvokerTemplateOptions
    {
        /// <summary>
        /// Built during type initialisation, in declaration order, before messageCount; both exist
        /// before any member of the type is first used.
        /// </summary>
        internal static readonly PcitureInvokerTemplateOptions optionsID = new PcitureInvokerTemplateOptions();
        /// <summary>
        /// A second, separate instance. Comparing it with optionsID by reference gives false, so
        /// neither field can stand in for the other where identity matters.
        /// </summary>
        protected internal static readonly PcitureInvokerTemplateOptions messageCount = new PcitureInvokerTemplateOptions();
    }
    internal sealed class PcitureInvokerToolbarDesigner
    {
        protected internal static readonly PcitureInvokerToolbarDesigner optionsID = new PcitureInvokerToolbarDesigner();
    }
    internal sealed class PcitureLayoutEmulatorTree
    {
        internal static readonly PcitureLayoutEmulatorTree optionsID = new PcitureLayoutEmulatorTree();
    }
    internal sealed class PcitureLayoutPaneResolver
    {
        internal static readonly PcitureLayoutPaneResolver optionsID = new PcitureLayoutPaneResolver();
    }
    internal sealed class PcitureLayoutResourceQueue
    {
        protected internal static readonly PcitureLayoutResourceQueue optionsID = new PcitureLayoutResourceQueue();
    }
    internal sealed class PcitureLayoutTemplateOptions
    {
        protected internal static readonly PcitureLayoutTemplateOptions optionsID = new PcitureLayoutTemplateOptions();
    }
    internal sealed class PcitureLayoutToolbarDesigner
    {
        internal static readonly PcitureLayoutToolbarDesigner optionsID = new PcitureLayoutToolbarDesigner();
    }
    internal sealed class PcitureListEmulatorTree
    {
        internal static readonly PcitureListEmulatorTree optionsID = new PcitureListEmulatorTree();
    }
    internal sealed class PcitureListPaneResolver
    {
        internal static readonly PcitureListPaneResolver optionsID = new PcitureListPaneResolver();
    }
    internal sealed class PcitureListResourceQueue
    {
        protected internal static readonly PcitureListResourceQueue optionsID = new PcitureListResourceQueue();
    }
    internal sealed class PcitureListTemplateOptions
    {
        internal static readonly PcitureListTemplateOptions optionsID = new PcitureListTemplateOptions();
    }
    internal sealed class PcitureListToolbarDesigner
    {
        protected internal static readonly PcitureListToolbarDesigner optionsID = new PcitureListToolbarDesigner();
    }
    internal sealed class PcitureLoaderEmulatorTree
    {
        internal static readonly PcitureLoaderEmulatorTree optionsID = new PcitureLoaderEmulatorTree();
    }
    internal sealed class PcitureLoaderPaneResolver
    {
        internal static readonly PcitureLoaderPaneResolver optionsID = new PcitureLoaderPaneResolver();
    }
    internal sealed class PcitureLoaderResourceQueue
    {
        internal static readonly PcitureLoaderResourceQueue optionsID = new PcitureLoaderResourceQueue();
    }
    internal sealed class PcitureLoaderTemplateOptions
    {
        internal static readonly PcitureLoaderTemplateOptions optionsID = new PcitureLoaderTemplateOptions();
    }
    internal sealed class PcitureLoaderToolbarDesigner
    {
        internal static readonly PcitureLoaderToolbarDesigner optionsID = new PcitureLoaderToolbarDesigner();
    }
    internal sealed class PcitureManagerEmulatorTree
    {
        internal static readonly PcitureManagerEmulatorTree optionsID = new PcitureManagerEmulatorTree();
    }
    internal sealed class PcitureManagerResourceQueue
    {
        internal static readonly PcitureManagerResourceQueue optionsID = new PcitureManagerResourceQueue();
    }
    internal sealed class PcitureManagerTemplateOptions
    {
        internal static readonly PcitureManagerTemplateOptions optionsID = new PcitureManagerTemplateOptions();
    }
    internal sealed class PcitureManagerToolbarDesigner
    {
        internal static readonly PcitureManagerToolbarDesigner optionsID = new PcitureManagerToolbarDesigner();
    }
    internal sealed class PcitureOptionsEmulatorTree
    {
        internal static readonly PcitureOptionsEmulatorTree optionsID = new PcitureOptionsEmulatorTree();
    }
    internal sealed class PcitureOptionsPaneResolver
    {
        internal static readonly PcitureOptionsPaneResolver optionsID = new PcitureOptionsPaneResolver();
    }
    internal sealed class PcitureOptionsResourceQueue
    {
        protected internal static readonly PcitureOptionsResourceQueue optionsID = new PcitureOptionsResourceQueue();
    }
    internal sealed class PcitureOptionsTemplateOptions
    {
        internal static readonly PcitureOptionsTemplateOptions optionsID = new PcitureOptionsTemplateOptions();
    }
    internal sealed class PcitureOptionsToolbarDesigner
    {
        internal static readonly PcitureOptionsToolbarDesigner optionsID = new PcitureOptionsToolbarDesigner();
    }
    internal sealed class PciturePaneResolver
    {
        protected internal static readonly PciturePaneResolver optionsID = new PciturePaneResolver();
    }
    internal sealed class PcitureProviderEmulatorTree
    {
        internal static readonly PcitureProviderEmulatorTree optionsID = new PcitureProviderEmulatorTree();
    }
    internal sealed class PcitureProviderResourceQueue
    {
        internal static readonly PcitureProviderResourceQueue optionsID = new PcitureProviderResourceQueue();
    }
    internal sealed class PcitureProviderTemplateOptions
    {
        internal static readonly PcitureProviderTemplateOptions optionsID = new PcitureProviderTemplateOptions();
    }
    internal sealed class PcitureProviderToolbarDesigner
    {
        internal static readonly PcitureProviderToolbarDesigner optionsID = new PcitureProviderToolbarDesigner();
    }
    internal sealed class PcitureQueueEmulatorTree
    {
        internal static readonly PcitureQueueEmulatorTree optionsID = new PcitureQueueEmulatorTree();
    }
    internal sealed class PcitureQueueResourceQueue
    {
        internal static readonly PcitureQueueResourceQueue optionsID = new PcitureQueueResourceQueue();
    }
    internal sealed class PcitureQueueTemplateOptions
    {
        internal static readonly PcitureQueueTemplateOptions optionsID = new PcitureQueueTemplateOptions();
    }
    internal sealed class PcitureQueueToolbarDesigner
    {
        internal static readonly PcitureQueueToolbarDesigner optionsID = new PcitureQueueToolbarDesigner();
    }
    internal sealed class PcitureResolverEmulatorTree
    {
        protected internal static readonly PcitureResolverEmulatorTree optionsID = new PcitureResolverEmulatorTree();
    }
    internal sealed class PcitureResolverPaneResolver
    {
        internal static readonly PcitureResolverPaneResolver optionsID = new PcitureResolverPaneResolver();
    }
    internal sealed class PcitureResolverResourceQueue
    {
        /// <summary>
        /// Initialised before messageCount because static field initialisers run in textual order;
        /// reordering changes only which object is built first, not their identities.
        /// </summary>
        protected internal static readonly PcitureResolverResourceQueue optionsID = new PcitureResolverResourceQueue();
        /// <summary>
        /// A second instance, distinct by reference from optionsID; callers that compare identities
        /// must pick the right field.
        /// </summary>
        internal static readonly PcitureResolverResourceQueue messageCount = new PcitureResolverResourceQueue();
    }
    internal sealed class PcitureResolverTemplateOptions
    {
        internal static readonly PcitureResolverTemplateOptions optionsID = new PcitureResolverTemplateOptions();
    }
    internal sealed class PcitureResolverToolbarDesigner
    {
        protected internal static readonly PcitureResolverToolbarDesigner optionsID = new PcitureResolverToolbarDesigner();
    }
    internal sealed class PcitureResourceQueue
    {
        internal static readonly PcitureResourceQueue optionsID = new PcitureResourceQueue();
    }
    internal sealed class PcitureScopeEmulatorTree
    {
        internal static readonly PcitureScopeEmulatorTree optionsID = new PcitureScopeEmulatorTree();
    }
    internal sealed class PcitureScopePaneResolver
    {
        internal static readonly PcitureScopePaneResolver optionsID = new PcitureScopePaneResolver();
    }
    internal sealed class PcitureScopeResourceQueue
    {
        internal static readonly PcitureScopeResourceQueue optionsID = new PcitureScopeResourceQueue();
    }
    internal sealed class PcitureScopeTemplateOptions
    {
        internal static readonly PcitureScopeTemplateOptions optionsID = new PcitureScopeTemplateOptions();
    }
    internal sealed class PcitureScopeToolbarDesigner
    {
        internal static readonly PcitureScopeToolbarDesigner optionsID = new PcitureScopeToolbarDesigner();
    }
    internal sealed class PcitureSerializerEmulatorTree
    {
        internal static readonly PcitureSerializerEmulatorTree optionsID = new PcitureSerializerEmulatorTree();
    }
    internal sealed class PcitureSerializerPaneResolver
    {
        internal static readonly PcitureSerializerPaneResolver optionsID = new PcitureSerializerPaneResolver();
    }
    internal sealed class PcitureSerializerResourceQueue
    {
        protected internal static readonly PcitureSerializerResourceQueue optionsID = new PcitureSerializerResourceQueue();
    }
    internal sealed class PcitureSerializerTemplateOptions
    {
        protected internal static readonly PcitureSerializerTemplateOptions optionsID = new PcitureSerializerTemplateOptions();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        internal static readonly PcitureSerializerTemplateOptions messageCount = new PcitureSerializerTemplateOptions();
    }
    internal sealed class PcitureSerializerToolbarDesigner
    {
        internal static readonly PcitureSerializerToolbarDesigner optionsID = new PcitureSerializerToolbarDesigner();
    }
    internal sealed class PcitureServiceEmulatorTree
    {
        internal static readonly PcitureServiceEmulatorTree optionsID = new PcitureServiceEmulatorTree();
    }
    internal sealed class PcitureServicePaneResolver
    {
        protected internal static readonly PcitureServicePaneResolver optionsID = new PcitureServicePaneResolver();
    }
    internal sealed class PcitureServiceResourceQueue
    {
        protected internal static readonly PcitureServiceResourceQueue optionsID = new PcitureServiceResourceQueue();
    }
    internal sealed class PcitureServiceTemplateOptions
    {
        internal static readonly PcitureServiceTemplateOptions optionsID = new PcitureServiceTemplateOptions();
    }
    internal sealed class PcitureServiceToolbarDesigner
    {
        internal static readonly PcitureServiceToolbarDesigner optionsID = new PcitureServiceToolbarDesigner();
    }
    internal sealed class PcitureSetEmulatorTree
    {
        internal static readonly PcitureSetEmulatorTree optionsID = new PcitureSetEmulatorTree();
    }
    internal sealed class PcitureSetPaneResolver
    {
        protected internal static readonly PcitureSetPaneResolver optionsID = new PcitureSetPaneResolver();
    }
    internal sealed class PcitureSetResourceQueue
    {
        protected internal static readonly PcitureSetResourceQueue optionsID = new PcitureSetResourceQueue();
    }
    internal sealed class PcitureSetTemplateOptions
    {
        internal static readonly PcitureSetTemplateOptions optionsID = new PcitureSetTemplateOptions();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        protected internal static readonly PcitureSetTemplateOptions messageCount = new PcitureSetTemplateOptions();
    }
    internal sealed class PcitureSetToolbarDesigner
    {
        protected internal static readonly PcitureSetToolbarDesigner optionsID = new PcitureSetToolbarDesigner();
    }
    internal sealed class PcitureSettingsEmulatorTree
    {
        protected internal static readonly PcitureSettingsEmulatorTree optionsID = new PcitureSettingsEmulatorTree();
    }
    internal sealed class PcitureSettingsResourceQueue
    {
        internal static readonly PcitureSettingsResourceQueue optionsID = new PcitureSettingsResourceQueue();
    }
    internal sealed class PcitureSettingsTemplateOptions
    {
        protected internal static readonly PcitureSettingsTemplateOptions optionsID = new PcitureSettingsTemplateOptions();
    }
    internal sealed class PcitureSettingsToolbarDesigner
    {
        internal static readonly PcitureSettingsToolbarDesigner optionsID = new PcitureSettingsToolbarDesigner();
    }
    internal sealed class PcitureSiteEmulatorTree
    {
        internal static readonly PcitureSiteEmulatorTree optionsID = new PcitureSiteEmulatorTree();
    }
    internal sealed class PcitureSitePaneResolver
    {
        protected internal static readonly PcitureSitePaneResolver optionsID = new PcitureSitePaneResolver();
    }
    internal sealed class PcitureSiteResourceQueue
    {
        internal static readonly PcitureSiteResourceQueue optionsID = new PcitureSiteResourceQueue();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        protected internal static readonly PcitureSiteResourceQueue messageCount = new PcitureSiteResourceQueue();
    }
    internal sealed class PcitureSiteTemplateOptions
    {
        internal static readonly PcitureSiteTemplateOptions optionsID = new PcitureSiteTemplateOptions();
    }
    internal sealed class PcitureSiteToolbarDesigner
    {
        internal static readonly PcitureSiteToolbarDesigner optionsID = new PcitureSiteToolbarDesigner();
    }
    internal sealed class PcitureStackEmulatorTree
    {
        internal static readonly PcitureStackEmulatorTree optionsID = new PcitureStackEmulatorTree();
    }
    internal sealed class PcitureStackPaneResolver
    {
        protected internal static readonly PcitureStackPaneResolver optionsID = new PcitureStackPaneResolver();
    }
    internal sealed class PcitureStackResourceQueue
    {
        internal static readonly PcitureStackResourceQueue optionsID = new PcitureStackResourceQueue();
    }
    internal sealed class PcitureStackTemplateOptions
    {
        internal static readonly PcitureStackTemplateOptions optionsID = new PcitureStackTemplateOptions();
    }
    internal sealed class PcitureStackToolbarDesigner
    {
        protected internal static readonly PcitureStackToolbarDesigner optionsID = new PcitureStackToolbarDesigner();
    }
    internal sealed class PcitureStreamEmulatorTree
    {
        internal static readonly PcitureStreamEmulatorTree optionsID = new PcitureStreamEmulatorTree();
    }
    internal sealed class PcitureStreamPaneResolver
    {
        protected internal static readonly PcitureStreamPaneResolver optionsID = new PcitureStreamPaneResolver();
    }
    internal sealed class PcitureStreamResourceQueue
    {
        internal static readonly PcitureStreamResourceQueue optionsID = new PcitureStreamResourceQueue();
    }
    internal sealed class PcitureStreamTemplateOptions
    {
        internal static readonly PcitureStreamTemplateOptions optionsID = new PcitureStreamTemplateOptions();
    }
    internal sealed class PcitureStreamToolbarDesigner
    {
        internal static readonly PcitureStreamToolbarDesigner optionsID = new PcitureStreamToolbarDesigner();
    }
    internal sealed class PcitureTableEmulatorTree
    {
        internal static readonly PcitureTableEmulatorTree optionsID = new PcitureTableEmulatorTree();
    }
    internal sealed class PcitureTablePaneResolver
    {
        internal static readonly PcitureTablePaneResolver optionsID = new PcitureTablePaneResolver();
    }
    internal sealed class PcitureTableResourceQueue
    {
        internal static readonly PcitureTableResourceQueue optionsID = new PcitureTableResourceQueue();
    }
    internal sealed class PcitureTableTemplateOptions
    {
        protected internal static readonly PcitureTableTemplateOptions optionsID = new PcitureTableTemplateOptions();
    }
    internal sealed class PcitureTableToolbarDesigner
    {
        internal static readonly PcitureTableToolbarDesigner optionsID = new PcitureTableToolbarDesigner();
    }
    internal sealed class PcitureTemplateOptions
    {
        protected internal static readonly PcitureTemplateOptions optionsID = new PcitureTemplateOptions();
    }
    internal sealed class PcitureTokenEmulatorTree
    {
        protected internal static readonly PcitureTokenEmulatorTree optionsID = new PcitureTokenEmulatorTree();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        internal static readonly PcitureTokenEmulatorTree messageCount = new PcitureTokenEmulatorTree();
    }
    internal sealed class PcitureTokenPaneResolver
    {
        protected internal static readonly PcitureTokenPaneResolver optionsID = new PcitureTokenPaneResolver();
    }
    internal sealed class PcitureTokenResourceQueue
    {
        protected internal static readonly PcitureTokenResourceQueue optionsID = new PcitureTokenResourceQueue();
    }
    internal sealed class PcitureTokenTemplateOptions
    {
        internal static readonly PcitureTokenTemplateOptions optionsID = new PcitureTokenTemplateOptions();
    }
    internal sealed class PcitureTokenToolbarDesigner
    {
        internal static readonly PcitureTokenToolbarDesigner optionsID = new PcitureTokenToolbarDesigner();
    }
    internal sealed class PcitureToolbarDesigner
    {
        internal static readonly PcitureToolbarDesigner optionsID = new PcitureToolbarDesigner();
    }
    internal sealed class PcitureTreeEmulatorTree
    {
        internal static readonly PcitureTreeEmulatorTree optionsID = new PcitureTreeEmulatorTree();
    }
    internal sealed class PcitureTreeResourceQueue
    {
        internal static readonly PcitureTreeResourceQueue optionsID = new PcitureTreeResourceQueue();
    }
    internal sealed class PcitureTreeTemplateOptions
    {
        internal static readonly PcitureTreeTemplateOptions optionsID = new PcitureTreeTemplateOptions();
    }
    internal sealed class PcitureTreeToolbarDesigner
    {
        internal static readonly PcitureTreeToolbarDesigner optionsID = new PcitureTreeToolbarDesigner();
    }
    internal sealed class PcitureTypeEmulatorTree
    {
        protected internal static readonly PcitureTypeEmulatorTree optionsID = new PcitureTypeEmulatorTree();
    }
    internal sealed class PcitureTypePaneResolver
    {
        internal static readonly PcitureTypePaneResolver optionsID = new PcitureTypePaneResolver();
    }
    internal sealed class PcitureTypeResourceQueue
    {
        protected internal static readonly PcitureTypeResourceQueue optionsID = new PcitureTypeResourceQueue();
    }
    internal sealed class PcitureTypeTemplateOptions
    {
        protected internal static readonly PcitureTypeTemplateOptions optionsID = new PcitureTypeTemplateOptions();
    }
    internal sealed class PcitureTypeToolbarDesigner
    {
        protected internal static readonly PcitureTypeToolbarDesigner optionsID = new PcitureTypeToolbarDesigner();
    }
    /// <summary>
    /// Unlike most holders here, this one keeps a mutable reflection handle rather than an instance
    /// of itself.
    /// </summary>
    internal sealed class PcitureTypeViewStack
    {
        /// <summary>
        /// Not readonly and starts as null, so every reader must cope with null until some code
        /// assigns it. It is one value shared by the whole process, so every caller sees the last
        /// assignment.
        /// </summary>
        internal static System.Reflection.FieldInfo optionsID;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a mutable geometry value instead of a self instance; assignments are visible to every
    /// caller at once.
    /// </summary>
    internal sealed class PcitureViewStack
    {
        /// <summary>
        /// Mutable and shared process-wide, so any assignment replaces the box for every reader. It
        /// also starts unassigned; if the bounding box type is a class, readers see null until
        /// something sets it.
        /// </summary>
        internal static DordaTia.Graphics.EMBoundingBox optionsID;
    }
#endif
    /// <summary>
    /// Same pattern as the holders above: one readonly self instance, fixed for the life of the
    /// process.
    /// </summary>
    internal sealed class PluginAttributeEmulatorTree
    {
        protected internal static readonly PluginAttributeEmulatorTree optionsID = new PluginAttributeEmulatorTree();
    }
    internal sealed class PluginAttributeResourceQueue
    {
        internal static readonly PluginAttributeResourceQueue optionsID = new PluginAttributeResourceQueue();
    }
    internal sealed class PluginAttributeTemplateOptions
    {
        internal static readonly PluginAttributeTemplateOptions optionsID = new PluginAttributeTemplateOptions();
    }
    internal sealed class PluginAttributeToolbarDesigner
    {
        protected internal static readonly PluginAttributeToolbarDesigner optionsID = new PluginAttributeToolbarDesigner();
    }
    internal sealed class PluginCollectionPaneResolver
    {
        protected internal static readonly PluginCollectionPaneResolver optionsID = new PluginCollectionPaneResolver();
    }
    internal sealed class PluginCollectionResourceQueue
    {
        protected internal static readonly PluginCollectionResourceQueue optionsID = new PluginCollectionResourceQueue();
    }
    internal sealed class PluginCollectionTemplateOptions
    {
        internal static readonly PluginCollectionTemplateOptions optionsID = new PluginCollectionTemplateOptions();
    }
    internal sealed class PluginCollectionToolbarDesigner
    {
        internal static readonly PluginCollectionToolbarDesigner optionsID = new PluginCollectionToolbarDesigner();
    }
    internal sealed class PluginContextEmulatorTree
    {
        internal static readonly PluginContextEmulatorTree optionsID = new PluginContextEmulatorTree();
    }
    internal sealed class PluginContextResourceQueue
    {
        internal static readonly PluginContextResourceQueue optionsID = new PluginContextResourceQueue();
    }
    internal sealed class PluginContextTemplateOptions
    {
        internal static readonly PluginContextTemplateOptions optionsID = new PluginContextTemplateOptions();
    }
    internal sealed class PluginContextToolbarDesigner
    {
        internal static readonly PluginContextToolbarDesigner optionsID = new PluginContextToolbarDesigner();
    }
    internal sealed class PluginConverterEmulatorTree
    {
        internal static readonly PluginConverterEmulatorTree optionsID = new PluginConverterEmulatorTree();
    }
    internal sealed class PluginConverterPaneResolver
    {
        internal static readonly PluginConverterPaneResolver optionsID = new PluginConverterPaneResolver();
    }
    internal sealed class PluginConverterResourceQueue
    {
        protected internal static readonly PluginConverterResourceQueue optionsID = new PluginConverterResourceQueue();
    }
    internal sealed class PluginConverterTemplateOptions
    {
        internal static readonly PluginConverterTemplateOptions optionsID = new PluginConverterTemplateOptions();
    }
    internal sealed class PluginConverterToolbarDesigner
    {
        internal static readonly PluginConverterToolbarDesigner optionsID = new PluginConverterToolbarDesigner();
    }
    internal sealed class PluginDesignerEmulatorTree
    {
        internal static readonly PluginDesignerEmulatorTree optionsID = new PluginDesignerEmulatorTree();
    }
    internal sealed class PluginDesignerPaneResolver
    {
        internal static readonly PluginDesignerPaneResolver optionsID = new PluginDesignerPaneResolver();
    }
    internal sealed class PluginDesignerResourceQueue
    {
        internal static readonly PluginDesignerResourceQueue optionsID = new PluginDesignerResourceQueue();
    }
    internal sealed class PluginDesignerTemplateOptions
    {
        internal static readonly PluginDesignerTemplateOptions optionsID = new PluginDesignerTemplateOptions();
    }
    internal sealed class PluginDesignerToolbarDesigner
    {
        internal static readonly PluginDesignerToolbarDesigner optionsID = new PluginDesignerToolbarDesigner();
    }
    internal sealed class PluginDictionaryEmulatorTree
    {
        protected internal static readonly PluginDictionaryEmulatorTree optionsID = new PluginDictionaryEmulatorTree();
    }
    internal sealed class PluginDictionaryPaneResolver
    {
        internal static readonly PluginDictionaryPaneResolver optionsID = new PluginDictionaryPaneResolver();
    }
    internal sealed class PluginDictionaryResourceQueue
    {
        protected internal static readonly PluginDictionaryResourceQueue optionsID = new PluginDictionaryResourceQueue();
    }
    internal sealed class PluginDictionaryTemplateOptions
    {
        internal static readonly PluginDictionaryTemplateOptions optionsID = new PluginDictionaryTemplateOptions();
    }
    internal sealed class PluginDictionaryToolbarDesigner
    {
        protected internal static readonly PluginDictionaryToolbarDesigner optionsID = new PluginDictionaryToolbarDesigner();
    }
    internal sealed class PluginEditorEmulatorTree
    {
        internal static readonly PluginEditorEmulatorTree optionsID = new PluginEditorEmulatorTree();
    }
    internal sealed class PluginEditorPaneResolver
    {
        internal static readonly PluginEditorPaneResolver optionsID = new PluginEditorPaneResolver();
    }
    internal sealed class PluginEditorResourceQueue
    {
        internal static readonly PluginEditorResourceQueue optionsID = new PluginEditorResourceQueue();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        protected internal static readonly PluginEditorResourceQueue messageCount = new PluginEditorResourceQueue();
    }
    internal sealed class PluginEditorTemplateOptions
    {
        internal static readonly PluginEditorTemplateOptions optionsID = new PluginEditorTemplateOptions();
    }
    internal sealed class PluginEditorToolbarDesigner
    {
        protected internal static readonly PluginEditorToolbarDesigner optionsID = new PluginEditorToolbarDesigner();
    }
    internal sealed class PluginEmulatorTree
    {
        internal static readonly PluginEmulatorTree optionsID = new PluginEmulatorTree();
    }
    internal sealed class PluginEventArgsEmulatorTree
    {
        protected internal static readonly PluginEventArgsEmulatorTree optionsID = new PluginEventArgsEmulatorTree();
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// Holds a shared list of surface limits instead of a self instance; unlike the readonly
    /// holders, this field can be replaced at any time.
    /// </summary>
    internal sealed class PluginEventArgsPaneResolver
    {
        /// <summary>
        /// Null until assigned, and never created here, so calling Add on it first throws. Whoever
        /// assigns it hands over one list that all callers share. Nothing here synchronises access,
        /// so concurrent callers can see a list that is being changed.
        /// </summary>
        internal static List<DordaTia.Structural_Objects.SurfaceLimit> optionsID;
    }
#endif
    internal sealed class PluginEventArgsResourceQueue
    {
        internal static readonly PluginEventArgsResourceQueue optionsID = new PluginEventArgsResourceQueue();
    }
    internal sealed class PluginEventArgsTemplateOptions
    {
        internal static readonly PluginEventArgsTemplateOptions optionsID = new PluginEventArgsTemplateOptions();
    }
    internal sealed class PluginEventArgsToolbarDesigner
    {
        internal static readonly PluginEventArgsToolbarDesigner optionsID = new PluginEventArgsToolbarDesigner();
    }
    internal sealed class PluginFactoryEmulatorTree
    {
        protected internal static readonly PluginFactoryEmulatorTree optionsID = new PluginFactoryEmulatorTree();
    }
    internal sealed class PluginFactoryResourceQueue
    {
        protected internal static readonly PluginFactoryResourceQueue optionsID = new PluginFactoryResourceQueue();
    }
    internal sealed class PluginFactoryTemplateOptions
    {
        internal static readonly PluginFactoryTemplateOptions optionsID = new PluginFactoryTemplateOptions();
    }
    internal sealed class PluginFactoryToolbarDesigner
    {
        internal static readonly PluginFactoryToolbarDesigner optionsID = new PluginFactoryToolbarDesigner();
    }
    internal sealed class PluginHelperEmulatorTree
    {
        internal static readonly PluginHelperEmulatorTree optionsID = new PluginHelperEmulatorTree();
    }
    internal sealed class PluginHelperPaneResolver
    {
        protected internal static readonly PluginHelperPaneResolver optionsID = new PluginHelperPaneResolver();
    }
    internal sealed class PluginHelperResourceQueue
    {
        protected internal static readonly PluginHelperResourceQueue optionsID = new PluginHelperResourceQueue();
    }
    internal sealed class PluginHelperTemplateOptions
    {
        protected internal static readonly PluginHelperTemplateOptions optionsID = new PluginHelperTemplateOptions();
    }
    internal sealed class PluginHelperToolbarDesigner
    {
        protected internal static readonly PluginHelperToolbarDesigner optionsID = new PluginHelperToolbarDesigner();
    }
    internal sealed class PluginInfoEmulatorTree
    {
        protected internal static readonly PluginInfoEmulatorTree optionsID = new PluginInfoEmulatorTree();
    }
    internal sealed class PluginInfoResourceQueue
    {
        internal static readonly PluginInfoResourceQueue optionsID = new PluginInfoResourceQueue();
    }
    internal sealed class PluginInfoTemplateOptions
    {
        protected internal static readonly PluginInfoTemplateOptions optionsID = new PluginInfoTemplateOptions();
    }
    internal sealed class PluginInfoToolbarDesigner
    {
        internal static readonly PluginInfoToolbarDesigner optionsID = new PluginInfoToolbarDesigner();
    }
    internal sealed class PluginInvokerEmulatorTree
    {
        protected internal static readonly PluginInvokerEmulatorTree optionsID = new PluginInvokerEmulatorTree();
    }
    internal sealed class PluginInvokerResourceQueue
    {
        internal static readonly PluginInvokerResourceQueue optionsID = new PluginInvokerResourceQueue();
    }
    internal sealed class PluginInvokerTemplateOptions
    {
        internal static readonly PluginInvokerTemplateOptions optionsID = new PluginInvokerTemplateOptions();
    }
    internal sealed class PluginInvokerToolbarDesigner
    {
        protected internal static readonly PluginInvokerToolbarDesigner optionsID = new PluginInvokerToolbarDesigner();
    }
    internal sealed class PluginLayoutEmulatorTree
    {
        protected internal static readonly PluginLayoutEmulatorTree optionsID = new PluginLayoutEmulatorTree();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        internal static readonly PluginLayoutEmulatorTree messageCount = new PluginLayoutEmulatorTree();
    }
    internal sealed class PluginLayoutPaneResolver
    {
        internal static readonly PluginLayoutPaneResolver optionsID = new PluginLayoutPaneResolver();
    }
    internal sealed class PluginLayoutResourceQueue
    {
        internal static readonly PluginLayoutResourceQueue optionsID = new PluginLayoutResourceQueue();
    }
    internal sealed class PluginLayoutTemplateOptions
    {
        internal static readonly PluginLayoutTemplateOptions optionsID = new PluginLayoutTemplateOptions();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        protected internal static readonly PluginLayoutTemplateOptions messageCount = new PluginLayoutTemplateOptions();
    }
    internal sealed class PluginLayoutToolbarDesigner
    {
        protected internal static readonly PluginLayoutToolbarDesigner optionsID = new PluginLayoutToolbarDesigner();
    }
    internal sealed class PluginListEmulatorTree
    {
        protected internal static readonly PluginListEmulatorTree optionsID = new PluginListEmulatorTree();
    }
    internal sealed class PluginListPaneResolver
    {
        protected internal static readonly PluginListPaneResolver optionsID = new PluginListPaneResolver();
    }
    internal sealed class PluginListResourceQueue
    {
        internal static readonly PluginListResourceQueue optionsID = new PluginListResourceQueue();
    }
    internal sealed class PluginListTemplateOptions
    {
        protected internal static readonly PluginListTemplateOptions optionsID = new PluginListTemplateOptions();
    }
    internal sealed class PluginListToolbarDesigner
    {
        internal static readonly PluginListToolbarDesigner optionsID = new PluginListToolbarDesigner();
    }
    internal sealed class PluginLoaderEmulatorTree
    {
        internal static readonly PluginLoaderEmulatorTree optionsID = new PluginLoaderEmulatorTree();
    }
    internal sealed class PluginLoaderPaneResolver
    {
        internal static readonly PluginLoaderPaneResolver optionsID = new PluginLoaderPaneResolver();
    }
    internal sealed class PluginLoaderResourceQueue
    {
        protected internal static readonly PluginLoaderResourceQueue optionsID = new PluginLoaderResourceQueue();
    }
    internal sealed class PluginLoaderTemplateOptions
    {
        internal static readonly PluginLoaderTemplateOptions optionsID = new PluginLoaderTemplateOptions();
    }
    internal sealed class PluginLoaderToolbarDesigner
    {
        internal static readonly PluginLoaderToolbarDesigner optionsID = new PluginLoaderToolbarDesigner();
    }
    internal sealed class PluginManagerEmulatorTree
    {
        protected internal static readonly PluginManagerEmulatorTree optionsID = new PluginManagerEmulatorTree();
    }
    internal sealed class PluginManagerPaneResolver
    {
        internal static readonly PluginManagerPaneResolver optionsID = new PluginManagerPaneResolver();
    }
    internal sealed class PluginManagerResourceQueue
    {
        internal static readonly PluginManagerResourceQueue optionsID = new PluginManagerResourceQueue();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        protected internal static readonly PluginManagerResourceQueue messageCount = new PluginManagerResourceQueue();
    }
    internal sealed class PluginManagerTemplateOptions
    {
        internal static readonly PluginManagerTemplateOptions optionsID = new PluginManagerTemplateOptions();
    }
    internal sealed class PluginManagerToolbarDesigner
    {
        internal static readonly PluginManagerToolbarDesigner optionsID = new PluginManagerToolbarDesigner();
    }
    internal sealed class PluginOptionsEmulatorTree
    {
        internal static readonly PluginOptionsEmulatorTree optionsID = new PluginOptionsEmulatorTree();
    }
    internal sealed class PluginOptionsPaneResolver
    {
        internal static readonly PluginOptionsPaneResolver optionsID = new PluginOptionsPaneResolver();
    }
    internal sealed class PluginOptionsResourceQueue
    {
        internal static readonly PluginOptionsResourceQueue optionsID = new PluginOptionsResourceQueue();
    }
    internal sealed class PluginOptionsTemplateOptions
    {
        internal static readonly PluginOptionsTemplateOptions optionsID = new PluginOptionsTemplateOptions();
    }
    internal sealed class PluginOptionsToolbarDesigner
    {
        protected internal static readonly PluginOptionsToolbarDesigner optionsID = new PluginOptionsToolbarDesigner();
    }
    internal sealed class PluginPaneResolver
    {
        protected internal static readonly PluginPaneResolver optionsID = new PluginPaneResolver();
    }
    internal sealed class PluginProviderEmulatorTree
    {
        internal static readonly PluginProviderEmulatorTree optionsID = new PluginProviderEmulatorTree();
    }
    internal sealed class PluginProviderPaneResolver
    {
        protected internal static readonly PluginProviderPaneResolver optionsID = new PluginProviderPaneResolver();
    }
    internal sealed class PluginProviderResourceQueue
    {
        protected internal static readonly PluginProviderResourceQueue optionsID = new PluginProviderResourceQueue();
    }
    internal sealed class PluginProviderTemplateOptions
    {
        protected internal static readonly PluginProviderTemplateOptions optionsID = new PluginProviderTemplateOptions();
    }
    internal sealed class PluginProviderToolbarDesigner
    {
        protected internal static readonly PluginProviderToolbarDesigner optionsID = new PluginProviderToolbarDesigner();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        internal static readonly PluginProviderToolbarDesigner messageCount = new PluginProviderToolbarDesigner();
    }
    internal sealed class PluginQueueEmulatorTree
    {
        internal static readonly PluginQueueEmulatorTree optionsID = new PluginQueueEmulatorTree();
    }
    internal sealed class PluginQueuePaneResolver
    {
        protected internal static readonly PluginQueuePaneResolver optionsID = new PluginQueuePaneResolver();
    }
    internal sealed class PluginQueueResourceQueue
    {
        internal static readonly PluginQueueResourceQueue optionsID = new PluginQueueResourceQueue();
    }
    internal sealed class PluginQueueTemplateOptions
    {
        internal static readonly PluginQueueTemplateOptions optionsID = new PluginQueueTemplateOptions();
    }
    internal sealed class PluginQueueToolbarDesigner
    {
        internal static readonly PluginQueueToolbarDesigner optionsID = new PluginQueueToolbarDesigner();
    }
    internal sealed class PluginResolverEmulatorTree
    {
        internal static readonly PluginResolverEmulatorTree optionsID = new PluginResolverEmulatorTree();
    }
    internal sealed class PluginResolverPaneResolver
    {
        internal static readonly PluginResolverPaneResolver optionsID = new PluginResolverPaneResolver();
    }
    internal sealed class PluginResolverResourceQueue
    {
        internal static readonly PluginResolverResourceQueue optionsID = new PluginResolverResourceQueue();
    }
    internal sealed class PluginResolverTemplateOptions
    {
        internal static readonly PluginResolverTemplateOptions optionsID = new PluginResolverTemplateOptions();
    }
    internal sealed class PluginResolverToolbarDesigner
    {
        internal static readonly PluginResolverToolbarDesigner optionsID = new PluginResolverToolbarDesigner();
    }
    internal sealed class PluginResourceQueue
    {
        protected internal static readonly PluginResourceQueue optionsID = new PluginResourceQueue();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        internal static readonly PluginResourceQueue messageCount = new PluginResourceQueue();
    }
    internal sealed class PluginScopeEmulatorTree
    {
        protected internal static readonly PluginScopeEmulatorTree optionsID = new PluginScopeEmulatorTree();
    }
    internal sealed class PluginScopePaneResolver
    {
        internal static readonly PluginScopePaneResolver optionsID = new PluginScopePaneResolver();
    }
    internal sealed class PluginScopeResourceQueue
    {
        protected internal static readonly PluginScopeResourceQueue optionsID = new PluginScopeResourceQueue();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        internal static readonly PluginScopeResourceQueue messageCount = new PluginScopeResourceQueue();
    }
    internal sealed class PluginScopeTemplateOptions
    {
        internal static readonly PluginScopeTemplateOptions optionsID = new PluginScopeTemplateOptions();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        protected internal static readonly PluginScopeTemplateOptions messageCount = new PluginScopeTemplateOptions();
    }
    internal sealed class PluginScopeToolbarDesigner
    {
        internal static readonly PluginScopeToolbarDesigner optionsID = new PluginScopeToolbarDesigner();
    }
    internal sealed class PluginSerializerEmulatorTree
    {
        protected internal static readonly PluginSerializerEmulatorTree optionsID = new PluginSerializerEmulatorTree();
    }
    internal sealed class PluginSerializerResourceQueue
    {
        internal static readonly PluginSerializerResourceQueue optionsID = new PluginSerializerResourceQueue();
    }
    internal sealed class PluginSerializerTemplateOptions
    {
        protected internal static readonly PluginSerializerTemplateOptions optionsID = new PluginSerializerTemplateOptions();
    }
    internal sealed class PluginSerializerToolbarDesigner
    {
        internal static readonly PluginSerializerToolbarDesigner optionsID = new PluginSerializerToolbarDesigner();
    }
    internal sealed class PluginServiceEmulatorTree
    {
        protected internal static readonly PluginServiceEmulatorTree optionsID = new PluginServiceEmulatorTree();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        internal static readonly PluginServiceEmulatorTree messageCount = new PluginServiceEmulatorTree();
    }
    internal sealed class PluginServicePaneResolver
    {
        internal static readonly PluginServicePaneResolver optionsID = new PluginServicePaneResolver();
    }
    internal sealed class PluginServiceResourceQueue
    {
        internal static readonly PluginServiceResourceQueue optionsID = new PluginServiceResourceQueue();
    }
    internal sealed class PluginServiceTemplateOptions
    {
        protected internal static readonly PluginServiceTemplateOptions optionsID = new PluginServiceTemplateOptions();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        internal static readonly PluginServiceTemplateOptions messageCount = new PluginServiceTemplateOptions();
    }
    internal sealed class PluginServiceToolbarDesigner
    {
        internal static readonly PluginServiceToolbarDesigner optionsID = new PluginServiceToolbarDesigner();
    }
    internal sealed class PluginSetEmulatorTree
    {
        protected internal static readonly PluginSetEmulatorTree optionsID = new PluginSetEmulatorTree();
    }
    internal sealed class PluginSetResourceQueue
    {
        internal static readonly PluginSetResourceQueue optionsID = new PluginSetResourceQueue();
    }
    internal sealed class PluginSetTemplateOptions
    {
        internal static readonly PluginSetTemplateOptions optionsID = new PluginSetTemplateOptions();
    }
    internal sealed class PluginSetToolbarDesigner
    {
        internal static readonly PluginSetToolbarDesigner optionsID = new PluginSetToolbarDesigner();
    }
    internal sealed class PluginSettingsEmulatorTree
    {
        protected internal static readonly PluginSettingsEmulatorTree optionsID = new PluginSettingsEmulatorTree();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        internal static readonly PluginSettingsEmulatorTree messageCount = new PluginSettingsEmulatorTree();
    }
    internal sealed class PluginSettingsPaneResolver
    {
        protected internal static readonly PluginSettingsPaneResolver optionsID = new PluginSettingsPaneResolver();
    }
    internal sealed class PluginSettingsResourceQueue
    {
        internal static readonly PluginSettingsResourceQueue optionsID = new PluginSettingsResourceQueue();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        protected internal static readonly PluginSettingsResourceQueue messageCount = new PluginSettingsResourceQueue();
    }
    internal sealed class PluginSettingsTemplateOptions
    {
        internal static readonly PluginSettingsTemplateOptions optionsID = new PluginSettingsTemplateOptions();
    }
    internal sealed class PluginSettingsToolbarDesigner
    {
        internal static readonly PluginSettingsToolbarDesigner optionsID = new PluginSettingsToolbarDesigner();
    }
    internal sealed class PluginSiteEmulatorTree
    {
        protected internal static readonly PluginSiteEmulatorTree optionsID = new PluginSiteEmulatorTree();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        internal static readonly PluginSiteEmulatorTree messageCount = new PluginSiteEmulatorTree();
    }
    internal sealed class PluginSitePaneResolver
    {
        internal static readonly PluginSitePaneResolver optionsID = new PluginSitePaneResolver();
    }
    internal sealed class PluginSiteResourceQueue
    {
        protected internal static readonly PluginSiteResourceQueue optionsID = new PluginSiteResourceQueue();
    }
    internal sealed class PluginSiteTemplateOptions
    {
        protected internal static readonly PluginSiteTemplateOptions optionsID = new PluginSiteTemplateOptions();
        /// <summary>
        /// Separate instance from optionsID; the two are never the same object.
        /// </summary>
        internal static readonly PluginSiteTemplateOptions messageCount = new PluginSiteTemplateOptions();
    }
    internal sealed class PluginSiteToolbarDesigner
    {
        internal static readonly PluginSiteToolbarDesigner optionsID = new PluginSiteToolbarDesigner();
    }
    internal sealed class PluginStackEmulatorTree
    {
        internal static readonly PluginStackEmulatorTree optionsID = new PluginStackEmulatorTree();
    }
    internal sealed class PluginStackPaneResolver
    {
        protected internal static readonly PluginStackPaneResolver optionsID = new PluginStackPaneResolver();
    }
    internal sealed class PluginStackResourceQueue
    {
        internal static readonly PluginStackResourceQueue optionsID = new PluginStackResourceQueue();
    }
    internal sealed class PluginStackTemplateOptions
    {
        internal static readonly PluginStackTemplateOptions optionsID = new PluginStackTemplateOptions();
    }
    internal sealed class PluginStackToolbarDesigner
    {
        protected internal static readonly PluginStackToolbarDesigner optionsID = new PluginStackToolbarDesigner();
    }
    internal sealed class PluginStreamEmulatorTree
    {
        protected internal static readonly PluginStreamEmulatorTree optionsID = new PluginStreamEmulatorTree();
    }
    internal sealed class PluginStreamPaneResolver
    {
        protected internal static readonly PluginStreamPaneResolver optionsID = new PluginStreamPaneResolver();
    }
    internal sealed class PluginStreamResourceQueue
    {
        internal static readonly PluginStreamResourceQueue optionsID = new PluginStreamResourceQueue();
    }
    internal sealed class PluginStreamTemplateOptions
    {
        protected internal static readonly PluginStreamTemplateOptions optionsID = new PluginStreamTemplateOptions();
        /// <summary>
        /// Separate instance from optionsID; reference comparison between the two is always false.
        /// </summary>
        internal static readonly PluginStreamTemplateOptions messageCount = new PluginStreamTemplateOptions();
    }
    internal sealed class PluginStreamToolbarDesigner
    {
        internal static readonly PluginStreamToolbarDesigner optionsID = new PluginStreamToolbarDesigner();
    }
    internal sealed class PluginTableEmulatorTree
    {
        internal static readonly PluginTableEmulatorTree optionsID = new PluginTableEmulatorTree();
    }
    internal sealed class PluginTablePaneResolver
    {
        protected internal static readonly PluginTablePaneResolver optionsID = new PluginTablePaneResolver();
    }
}
