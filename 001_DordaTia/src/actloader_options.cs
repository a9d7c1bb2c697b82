using System;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Forms;

using Rhino;
using Rhino.Geometry;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Collections;

using BRASATEC.GenesisConnector.Base.Components.Parts;
using System.Linq.Expressions;

namespace DordaTia
{
    /// <summary>
    /// Nothing in this class assigns optionsID. A static readonly field can only be set by an
    /// initializer or a static constructor of its own class, and this sealed, non-partial class has
    /// neither. So optionsID is always null and the class is never instantiated here. The same
    /// holds for every optionsID and messageCount field of this self-referencing kind in this file.
    /// </summary>
    internal sealed class ActionLoaderTemplateOptions
    {
    /// <summary>
    /// Always null. Read it only as a reference compare, because dereferencing it throws
    /// NullReferenceException.
    /// </summary>
    protected internal static readonly ActionLoaderTemplateOptions optionsID;
    }

    internal sealed class ActionLoaderToolbarDesigner
    {
    internal static readonly ActionLoaderToolbarDesigner optionsID;
    }

    internal sealed class ActionManagerEmulatorTree
    {
        internal static readonly ActionManagerEmulatorTree optionsID;
    }

    internal sealed class ActionManagerPaneResolver
    {
    internal static readonly ActionManagerPaneResolver optionsID;
    }

    internal sealed class ActionManagerResourceQueue
    {
    internal static readonly ActionManagerResourceQueue optionsID;
    }

    internal sealed class ActionManagerTemplateOptions
    {
    internal static readonly ActionManagerTemplateOptions optionsID;
    }

    internal sealed class ActionManagerToolbarDesigner
    {

    protected internal static readonly ActionManagerToolbarDesigner optionsID;
    }

    internal sealed class ActionOptionsEmulatorTree
    {

    protected internal static readonly ActionOptionsEmulatorTree optionsID;
    }

    internal sealed class ActionOptionsPaneResolver
    {
    protected internal static readonly ActionOptionsPaneResolver optionsID;
    }

    internal sealed class ActionOptionsResourceQueue
    {
    internal static readonly ActionOptionsResourceQueue optionsID;
    }

    internal sealed class ActionOptionsTemplateOptions
    {

    internal static readonly ActionOptionsTemplateOptions optionsID;
    }

    internal sealed class ActionOptionsToolbarDesigner
    {
    protected internal static readonly ActionOptionsToolbarDesigner optionsID;
    }

    internal sealed class ActionPaneResolver
    {
        internal static readonly ActionPaneResolver optionsID;
    }

    internal sealed class ActionProviderEmulatorTree
    {
        internal static readonly ActionProviderEmulatorTree optionsID;
    }

    internal sealed class ActionProviderPaneResolver
    {

    protected internal static readonly ActionProviderPaneResolver optionsID;
    }

    internal sealed class ActionProviderResourceQueue
    {

    internal static readonly ActionProviderResourceQueue optionsID;
    }

    internal sealed class ActionProviderTemplateOptions
    {

    protected internal static readonly ActionProviderTemplateOptions optionsID;
    }

    internal sealed class ActionProviderToolbarDesigner
    {
    protected internal static readonly ActionProviderToolbarDesigner optionsID;
    }

    internal sealed class ActionQueueEmulatorTree
    {
    internal static readonly ActionQueueEmulatorTree optionsID;
    }

    internal sealed class ActionQueuePaneResolver
    {
    protected internal static readonly ActionQueuePaneResolver optionsID;
    }

    internal sealed class ActionQueueResourceQueue
    {
    internal static readonly ActionQueueResourceQueue optionsID;
    }

    internal sealed class ActionQueueTemplateOptions
    {
    protected internal static readonly ActionQueueTemplateOptions optionsID;
    }

    internal sealed class ActionQueueToolbarDesigner
    {
    internal static readonly ActionQueueToolbarDesigner optionsID;
    }

    internal sealed class ActionResolverEmulatorTree
    {
    protected internal static readonly ActionResolverEmulatorTree optionsID;
    }

    internal sealed class ActionResolverPaneResolver
    {
    protected internal static readonly ActionResolverPaneResolver optionsID;
    }

    internal sealed class ActionResolverResourceQueue
    {
    internal static readonly ActionResolverResourceQueue optionsID;
    }

    internal sealed class ActionResolverTemplateOptions
    {
    internal static readonly ActionResolverTemplateOptions optionsID;
    /// <summary>
    /// Like optionsID, messageCount is a readonly field of the class's own type with no
    /// initializer, so it is always null. Despite its name it holds no count, and reading it as one
    /// would dereference null.
    /// </summary>
    protected internal static readonly ActionResolverTemplateOptions messageCount;
    }

    internal sealed class ActionResolverToolbarDesigner
    {
    internal static readonly ActionResolverToolbarDesigner optionsID;
    }

    internal sealed class ActionResourceQueue
    {
    protected internal static readonly ActionResourceQueue optionsID;
    }

    internal sealed class ActionScopeEmulatorTree
    {
    internal static readonly ActionScopeEmulatorTree optionsID;
    }

    internal sealed class ActionScopePaneResolver
    {
    protected internal static readonly ActionScopePaneResolver optionsID;
    }

    internal sealed class ActionScopeResourceQueue
    {
    internal static readonly ActionScopeResourceQueue optionsID;
    }

    internal sealed class ActionScopeTemplateOptions
    {
    protected internal static readonly ActionScopeTemplateOptions optionsID;
    /// <summary>
    /// Always null, for the same reason as optionsID above. Both fields are unrelated to any
    /// counter.
    /// </summary>
    internal static readonly ActionScopeTemplateOptions messageCount;
    }

    internal sealed class ActionScopeToolbarDesigner
    {
    protected internal static readonly ActionScopeToolbarDesigner optionsID;
    }

    internal sealed class ActionSerializerEmulatorTree
    {
    internal static readonly ActionSerializerEmulatorTree optionsID;
    }

    internal sealed class ActionSerializerPaneResolver
    {
    internal static readonly ActionSerializerPaneResolver optionsID;
    }

    internal sealed class ActionSerializerResourceQueue
    {
    protected internal static readonly ActionSerializerResourceQueue optionsID;
    }

    internal sealed class ActionSerializerTemplateOptions
    {
    internal static readonly ActionSerializerTemplateOptions optionsID;
    }

    internal sealed class ActionSerializerToolbarDesigner
    {
    internal static readonly ActionSerializerToolbarDesigner optionsID;
    }

    internal sealed class ActionServiceEmulatorTree
    {
    internal static readonly ActionServiceEmulatorTree optionsID;
    }

    internal sealed class ActionServiceResourceQueue
    {
    internal static readonly ActionServiceResourceQueue optionsID;
    }

    internal sealed class ActionServiceTemplateOptions
    {
    internal static readonly ActionServiceTemplateOptions optionsID;
    }

    internal sealed class ActionServiceToolbarDesigner
    {
    internal static readonly ActionServiceToolbarDesigner optionsID;
    }

    internal sealed class ActionSetEmulatorTree
    {
    internal static readonly ActionSetEmulatorTree optionsID;
    }

    internal sealed class ActionSetPaneResolver
    {
    protected internal static readonly ActionSetPaneResolver optionsID;
    }

    internal sealed class ActionSetResourceQueue
    {
    internal static readonly ActionSetResourceQueue optionsID;
    }

    internal sealed class ActionSetTemplateOptions
    {

    internal static readonly ActionSetTemplateOptions optionsID;
    protected internal static readonly ActionSetTemplateOptions messageCount;
    }

    internal sealed class ActionSetToolbarDesigner
    {
    internal static readonly ActionSetToolbarDesigner optionsID;
    }

    internal sealed class ActionSettingsEmulatorTree
    {
    protected internal static readonly ActionSettingsEmulatorTree optionsID;
    }

    internal sealed class ActionSettingsPaneResolver
    {
    protected internal static readonly ActionSettingsPaneResolver optionsID;
    }

    internal sealed class ActionSettingsResourceQueue
    {
    internal static readonly ActionSettingsResourceQueue optionsID;
    }

    internal sealed class ActionSettingsTemplateOptions
    {
    protected internal static readonly ActionSettingsTemplateOptions optionsID;
    }

    internal sealed class ActionSettingsToolbarDesigner
    {
    internal static readonly ActionSettingsToolbarDesigner optionsID;
    }

    internal sealed class ActionSiteEmulatorTree
    {
    internal static readonly ActionSiteEmulatorTree optionsID;
    }

    internal sealed class ActionSitePaneResolver
    {
    protected internal static readonly ActionSitePaneResolver optionsID;
    }

    internal sealed class ActionSiteResourceQueue
    {
    protected internal static readonly ActionSiteResourceQueue optionsID;
    }

    internal sealed class ActionSiteTemplateOptions
    {
    protected internal static readonly ActionSiteTemplateOptions optionsID;
    }

    internal sealed class ActionSiteToolbarDesigner
    {
    internal static readonly ActionSiteToolbarDesigner optionsID;
    }

    internal sealed class ActionStackEmulatorTree
    {
    internal static readonly ActionStackEmulatorTree optionsID;
    }

    internal sealed class ActionStackPaneResolver
    {
    internal static readonly ActionStackPaneResolver optionsID;
    }

    internal sealed class ActionStackResourceQueue
    {
    internal static readonly ActionStackResourceQueue optionsID;
    }

    internal sealed class ActionStackTemplateOptions
    {
    protected internal static readonly ActionStackTemplateOptions optionsID;
    }

    internal sealed class ActionStackToolbarDesigner
    {
    internal static readonly ActionStackToolbarDesigner optionsID;
    }

    internal sealed class ActionStreamEmulatorTree
    {

    internal static readonly ActionStreamEmulatorTree optionsID;
    protected internal static readonly ActionStreamEmulatorTree messageCount;
    }

    internal sealed class ActionStreamPaneResolver
    {

    internal static readonly ActionStreamPaneResolver optionsID;
    }

    internal sealed class ActionStreamResourceQueue
    {
    internal static readonly ActionStreamResourceQueue optionsID;
    }

    internal sealed class ActionStreamTemplateOptions
    {
    internal static readonly ActionStreamTemplateOptions optionsID;
    }

    internal sealed class ActionStreamToolbarDesigner
    {

    internal static readonly ActionStreamToolbarDesigner optionsID;
    }

    internal sealed class ActionTableEmulatorTree
    {
    internal static readonly ActionTableEmulatorTree optionsID;
    }

    internal sealed class ActionTablePaneResolver
    {
    internal static readonly ActionTablePaneResolver optionsID;
    }

    internal sealed class ActionTableResourceQueue
    {
    protected internal static readonly ActionTableResourceQueue optionsID;
    }

    internal sealed class ActionTableTemplateOptions
    {
    internal static readonly ActionTableTemplateOptions optionsID;
    }

    internal sealed class ActionTableToolbarDesigner
    {
    internal static readonly ActionTableToolbarDesigner optionsID;
    }

    internal sealed class ActionTemplateOptions
    {
    protected internal static readonly ActionTemplateOptions optionsID;
    }

    internal sealed class ActionTokenEmulatorTree
    {
    protected internal static readonly ActionTokenEmulatorTree optionsID;
    }

    internal sealed class ActionTokenPaneResolver
    {
    protected internal static readonly ActionTokenPaneResolver optionsID;
    }

    internal sealed class ActionTokenResourceQueue
    {
    internal static readonly ActionTokenResourceQueue optionsID;
    }

    internal sealed class ActionTokenTemplateOptions
    {
    internal static readonly ActionTokenTemplateOptions optionsID;
    }

    internal sealed class ActionTokenToolbarDesigner
    {
    internal static readonly ActionTokenToolbarDesigner optionsID;
    }

    internal sealed class ActionToolbarDesigner
    {
    internal static readonly ActionToolbarDesigner optionsID;
    }

    internal sealed class ActionTreeEmulatorTree
    {
    internal static readonly ActionTreeEmulatorTree optionsID;
    }

    internal sealed class ActionTreePaneResolver
    {
    internal static readonly ActionTreePaneResolver optionsID;
    }

    internal sealed class ActionTreeResourceQueue
    {
    protected internal static readonly ActionTreeResourceQueue optionsID;
    }

    internal sealed class ActionTreeTemplateOptions
    {
    internal static readonly ActionTreeTemplateOptions optionsID;
    }

    internal sealed class ActionTreeToolbarDesigner
    {
    protected internal static readonly ActionTreeToolbarDesigner optionsID;
    }

    internal sealed class ActionTypeEmulatorTree
    {
    internal static readonly ActionTypeEmulatorTree optionsID;
    }

    internal sealed class ActionTypePaneResolver
    {

    protected internal static readonly ActionTypePaneResolver optionsID;
    internal static readonly ActionTypePaneResolver messageCount;
    }

    internal sealed class ActionTypeResourceQueue
    {
    protected internal static readonly ActionTypeResourceQueue optionsID;
    }

    internal sealed class ActionTypeTemplateOptions
    {
    internal static readonly ActionTypeTemplateOptions optionsID;
    }

    internal sealed class ActionTypeToolbarDesigner
    {
    internal static readonly ActionTypeToolbarDesigner optionsID;
    }

    internal sealed class ActivatorAttributeEmulatorTree
    {
    protected internal static readonly ActivatorAttributeEmulatorTree optionsID;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike its neighbours, this class holds shared report data rather than a reference to
    /// itself.
    /// </summary>
    internal sealed class ActivatorAttributePaneResolver
    {

    /// <summary>
    /// This field is not readonly, so any code in the assembly may assign or replace it at any
    /// time. It starts null until someone assigns it. Every reader sees whatever the last writer
    /// stored, so check for null before using the page size.
    /// </summary>
    internal static A4ReportPageSize optionsID;
    }
#endif

    internal sealed class ActivatorAttributeResourceQueue
    {
    internal static readonly ActivatorAttributeResourceQueue optionsID;
    }

    internal sealed class ActivatorAttributeTemplateOptions
    {
    protected internal static readonly ActivatorAttributeTemplateOptions optionsID;
    }

    internal sealed class ActivatorAttributeToolbarDesigner
    {

    protected internal static readonly ActivatorAttributeToolbarDesigner optionsID;
    }

    internal sealed class ActivatorCollectionEmulatorTree
    {

    protected internal static readonly ActivatorCollectionEmulatorTree optionsID;
    }

    internal sealed class ActivatorCollectionPaneResolver
    {
    protected internal static readonly ActivatorCollectionPaneResolver optionsID;
    }

    internal sealed class ActivatorCollectionResourceQueue
    {

    protected internal static readonly ActivatorCollectionResourceQueue optionsID;
    }

    internal sealed class ActivatorCollectionTemplateOptions
    {

    internal static readonly ActivatorCollectionTemplateOptions optionsID;
    protected internal static readonly ActivatorCollectionTemplateOptions messageCount;
    }

    internal sealed class ActivatorCollectionToolbarDesigner
    {

    internal static readonly ActivatorCollectionToolbarDesigner optionsID;
    }

    internal sealed class ActivatorContextEmulatorTree
    {
    internal static readonly ActivatorContextEmulatorTree optionsID;
    }

    internal sealed class ActivatorContextPaneResolver
    {
    protected internal static readonly ActivatorContextPaneResolver optionsID;
    }

    internal sealed class ActivatorContextResourceQueue
    {
    internal static readonly ActivatorContextResourceQueue optionsID;
    }

    internal sealed class ActivatorContextTemplateOptions
    {
    protected internal static readonly ActivatorContextTemplateOptions optionsID;
    internal static readonly ActivatorContextTemplateOptions messageCount;
    }

    internal sealed class ActivatorConverterEmulatorTree
    {
    internal static readonly ActivatorConverterEmulatorTree optionsID;
    }

    internal sealed class ActivatorConverterPaneResolver
    {

    protected internal static readonly ActivatorConverterPaneResolver optionsID;
    }

    internal sealed class ActivatorConverterResourceQueue
    {
    internal static readonly ActivatorConverterResourceQueue optionsID;
    }

    internal sealed class ActivatorConverterTemplateOptions
    {

    protected internal static readonly ActivatorConverterTemplateOptions optionsID;
    internal static readonly ActivatorConverterTemplateOptions messageCount;
    }

    internal sealed class ActivatorConverterToolbarDesigner
    {
    internal static readonly ActivatorConverterToolbarDesigner optionsID;
    }

    internal sealed class ActivatorDesignerEmulatorTree
    {

    internal static readonly ActivatorDesignerEmulatorTree optionsID;
    }

    /// <summary>
    /// This class holds a single shared plate part rather than a self-reference.
    /// </summary>
    internal sealed class ActivatorDesignerPaneResolver
    {
    /// <summary>
    /// This is one mutable static slot. Assigning a new Plate replaces the old one for every caller
    /// in the assembly. It is null until first assigned, and nothing here resets it between
    /// designs.
    /// </summary>
    internal static Plate optionsID;
    }

    internal sealed class ActivatorDesignerResourceQueue
    {

    internal static readonly ActivatorDesignerResourceQueue optionsID;
    }

    internal sealed class ActivatorDesignerTemplateOptions
    {

    protected internal static readonly ActivatorDesignerTemplateOptions optionsID;
    }

    internal sealed class ActivatorDesignerToolbarDesigner
    {
    internal static readonly ActivatorDesignerToolbarDesigner optionsID;
    }

    internal sealed class ActivatorDictionaryEmulatorTree
    {
    protected internal static readonly ActivatorDictionaryEmulatorTree optionsID;
    }

    internal sealed class ActivatorDictionaryPaneResolver
    {
    protected internal static readonly ActivatorDictionaryPaneResolver optionsID;
    internal static readonly ActivatorDictionaryPaneResolver messageCount;
    }

    internal sealed class ActivatorDictionaryResourceQueue
    {
    internal static readonly ActivatorDictionaryResourceQueue optionsID;
    }

    internal sealed class ActivatorDictionaryTemplateOptions
    {
    protected internal static readonly ActivatorDictionaryTemplateOptions optionsID;
    }

    internal sealed class ActivatorDictionaryToolbarDesigner
    {
    internal static readonly ActivatorDictionaryToolbarDesigner optionsID;
    }

    internal sealed class ActivatorEditorEmulatorTree
    {
    internal static readonly ActivatorEditorEmulatorTree optionsID;
    }

    internal sealed class ActivatorEditorPaneResolver
    {
    protected internal static readonly ActivatorEditorPaneResolver optionsID;
    }

    internal sealed class ActivatorEditorResourceQueue
    {
    internal static readonly ActivatorEditorResourceQueue optionsID;
    }

    internal sealed class ActivatorEditorTemplateOptions
    {

    internal static readonly ActivatorEditorTemplateOptions optionsID;
    protected internal static readonly ActivatorEditorTemplateOptions messageCount;
    }

    internal sealed class ActivatorEditorToolbarDesigner
    {
    internal static readonly ActivatorEditorToolbarDesigner optionsID;
    }

    internal sealed class ActivatorEmulatorTree
    {
    protected internal static readonly ActivatorEmulatorTree optionsID;
    }

    internal sealed class ActivatorEventArgsEmulatorTree
    {
    protected internal static readonly ActivatorEventArgsEmulatorTree optionsID;
    }

    internal sealed class ActivatorEventArgsPaneResolver
    {
    protected internal static readonly ActivatorEventArgsPaneResolver optionsID;
    }

    internal sealed class ActivatorEventArgsResourceQueue
    {
    protected internal static readonly ActivatorEventArgsResourceQueue optionsID;
    }

    internal sealed class ActivatorEventArgsTemplateOptions
    {
    protected internal static readonly ActivatorEventArgsTemplateOptions optionsID;
    }

    internal sealed class ActivatorEventArgsToolbarDesigner
    {
    protected internal static readonly ActivatorEventArgsToolbarDesigner optionsID;
    }

    internal sealed class ActivatorFactoryEmulatorTree
    {

    protected internal static readonly ActivatorFactoryEmulatorTree optionsID;
    internal static readonly ActivatorFactoryEmulatorTree messageCount;
    }

    internal sealed class ActivatorFactoryPaneResolver
    {
    internal static readonly ActivatorFactoryPaneResolver optionsID;
    }

    internal sealed class ActivatorFactoryResourceQueue
    {
    internal static readonly ActivatorFactoryResourceQueue optionsID;
    }

    internal sealed class ActivatorFactoryTemplateOptions
    {
    internal static readonly ActivatorFactoryTemplateOptions optionsID;
    }

    internal sealed class ActivatorFactoryToolbarDesigner
    {
    internal static readonly ActivatorFactoryToolbarDesigner optionsID;
    }

    internal sealed class ActivatorHelperEmulatorTree
    {
    protected internal static readonly ActivatorHelperEmulatorTree optionsID;
    }

    internal sealed class ActivatorHelperPaneResolver
    {
    internal static readonly ActivatorHelperPaneResolver optionsID;
    }

    internal sealed class ActivatorHelperResourceQueue
    {
        internal static readonly ActivatorHelperResourceQueue optionsID;
    }

    internal sealed class ActivatorHelperTemplateOptions
    {
    internal static readonly ActivatorHelperTemplateOptions optionsID;
    }

    internal sealed class ActivatorHelperToolbarDesigner
    {
    internal static readonly ActivatorHelperToolbarDesigner optionsID;
    }

    internal sealed class ActivatorInfoEmulatorTree
    {
        internal static readonly ActivatorInfoEmulatorTree optionsID;
    }

    internal sealed class ActivatorInfoPaneResolver
    {
    internal static readonly ActivatorInfoPaneResolver optionsID;
    }

    internal sealed class ActivatorInfoResourceQueue
    {
        internal static readonly ActivatorInfoResourceQueue optionsID;
    }

    internal sealed class ActivatorInfoTemplateOptions
    {
        internal static readonly ActivatorInfoTemplateOptions optionsID;
        protected internal static readonly ActivatorInfoTemplateOptions messageCount;
    }

    internal sealed class ActivatorInfoToolbarDesigner
    {
    internal static readonly ActivatorInfoToolbarDesigner optionsID;
    }

    internal sealed class ActivatorInvokerEmulatorTree
    {

    protected internal static readonly ActivatorInvokerEmulatorTree optionsID;
    }

    internal sealed class ActivatorInvokerPaneResolver
    {
    protected internal static readonly ActivatorInvokerPaneResolver optionsID;
    }

    internal sealed class ActivatorInvokerResourceQueue
    {

    protected internal static readonly ActivatorInvokerResourceQueue optionsID;
    }

    internal sealed class ActivatorInvokerTemplateOptions
    {

    internal static readonly ActivatorInvokerTemplateOptions optionsID;
    }

    internal sealed class ActivatorInvokerToolbarDesigner
    {
    internal static readonly ActivatorInvokerToolbarDesigner optionsID;
    }

    internal sealed class ActivatorLayoutEmulatorTree
    {
    protected internal static readonly ActivatorLayoutEmulatorTree optionsID;
    }

    internal sealed class ActivatorLayoutPaneResolver
    {

    protected internal static readonly ActivatorLayoutPaneResolver optionsID;
    }

    internal sealed class ActivatorLayoutResourceQueue
    {
    internal static readonly ActivatorLayoutResourceQueue optionsID;
    }

    internal sealed class ActivatorLayoutTemplateOptions
    {
    internal static readonly ActivatorLayoutTemplateOptions optionsID;
    }

    internal sealed class ActivatorLayoutToolbarDesigner
    {
    protected internal static readonly ActivatorLayoutToolbarDesigner optionsID;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This class holds the shared lookup of traces by id.
    /// </summary>
    internal sealed class ActivatorLayoutViewStack
    {
    /// <summary>
    /// The field starts null, so it must be given a dictionary before Add or lookup, or those calls
    /// throw. The Dictionary indexer throws KeyNotFoundException for an unknown id, so use
    /// TryGetValue when the id may be absent. Adding an id that is already present throws
    /// ArgumentException, while assigning through the indexer overwrites that entry. Dictionary is
    /// not synchronized, so writes should stay on one thread, such as the host's UI thread.
    /// </summary>
    internal static Dictionary<Guid, Structural_Objects.Trace> optionsID;
    }
#endif

    internal sealed class ActivatorListEmulatorTree
    {

    internal static readonly ActivatorListEmulatorTree optionsID;
    }

    internal sealed class ActivatorListPaneResolver
    {

    internal static readonly ActivatorListPaneResolver optionsID;
    }

    internal sealed class ActivatorListResourceQueue
    {
    internal static readonly ActivatorListResourceQueue optionsID;
    }

    internal sealed class ActivatorListTemplateOptions
    {
    protected internal static readonly ActivatorListTemplateOptions optionsID;
    }

    internal sealed class ActivatorListToolbarDesigner
    {
    protected internal static readonly ActivatorListToolbarDesigner optionsID;
    }

    internal sealed class ActivatorLoaderEmulatorTree
    {
    internal static readonly ActivatorLoaderEmulatorTree optionsID;
    }

    internal sealed class ActivatorLoaderPaneResolver
    {
    protected internal static readonly ActivatorLoaderPaneResolver optionsID;
    }

    internal sealed class ActivatorLoaderResourceQueue
    {
    protected internal static readonly ActivatorLoaderResourceQueue optionsID;
    }

    internal sealed class ActivatorLoaderTemplateOptions
    {

    internal static readonly ActivatorLoaderTemplateOptions optionsID;
    }

    internal sealed class ActivatorLoaderToolbarDesigner
    {

    protected internal static readonly ActivatorLoaderToolbarDesigner optionsID;
    }

    internal sealed class ActivatorManagerEmulatorTree
    {

    protected internal static readonly ActivatorManagerEmulatorTree optionsID;
    /// <summary>
    /// Both optionsID and messageCount here are always null. Comparing them with each other yields
    /// true.
    /// </summary>
    internal static readonly ActivatorManagerEmulatorTree messageCount;
    }

    internal sealed class ActivatorManagerPaneResolver
    {

    internal static readonly ActivatorManagerPaneResolver optionsID;
    }

    internal sealed class ActivatorManagerResourceQueue
    {

    protected internal static readonly ActivatorManagerResourceQueue optionsID;
    }

    internal sealed class ActivatorManagerTemplateOptions
    {

    protected internal static readonly ActivatorManagerTemplateOptions optionsID;
    }

    internal sealed class ActivatorManagerToolbarDesigner
    {

    protected internal static readonly ActivatorManagerToolbarDesigner optionsID;
    }

    internal sealed class ActivatorOptionsEmulatorTree
    {

    protected internal static readonly ActivatorOptionsEmulatorTree optionsID;
    }

    internal sealed class ActivatorOptionsPaneResolver
    {
    internal static readonly ActivatorOptionsPaneResolver optionsID;
    }

    internal sealed class ActivatorOptionsResourceQueue
    {
        protected internal static readonly ActivatorOptionsResourceQueue optionsID;
    }

    internal sealed class ActivatorOptionsTemplateOptions
    {

    protected internal static readonly ActivatorOptionsTemplateOptions optionsID;
    internal static readonly ActivatorOptionsTemplateOptions messageCount;
    }

    internal sealed class ActivatorOptionsToolbarDesigner
    {
    protected internal static readonly ActivatorOptionsToolbarDesigner optionsID;
    }

    internal sealed class ActivatorPaneResolver
    {
        protected internal static readonly ActivatorPaneResolver optionsID;
    }

    internal sealed class ActivatorProviderEmulatorTree
    {

    internal static readonly ActivatorProviderEmulatorTree optionsID;
    protected internal static readonly ActivatorProviderEmulatorTree messageCount;
    }

    internal sealed class ActivatorProviderPaneResolver
    {
    protected internal static readonly ActivatorProviderPaneResolver optionsID;
    }

    internal sealed class ActivatorProviderResourceQueue
    {
        internal static readonly ActivatorProviderResourceQueue optionsID;
    }

    internal sealed class ActivatorProviderTemplateOptions
    {

    protected internal static readonly ActivatorProviderTemplateOptions optionsID;
    internal static readonly ActivatorProviderTemplateOptions messageCount;
    }

    internal sealed class ActivatorProviderToolbarDesigner
    {

    internal static readonly ActivatorProviderToolbarDesigner optionsID;
    }

    internal sealed class ActivatorQueueEmulatorTree
    {
    protected internal static readonly ActivatorQueueEmulatorTree optionsID;
    internal static readonly ActivatorQueueEmulatorTree messageCount;
    }

    internal sealed class ActivatorQueuePaneResolver
    {
    internal static readonly ActivatorQueuePaneResolver optionsID;
    }

    internal sealed class ActivatorQueueResourceQueue
    {

    internal static readonly ActivatorQueueResourceQueue optionsID;
    }

    internal sealed class ActivatorQueueTemplateOptions
    {
    internal static readonly ActivatorQueueTemplateOptions optionsID;
    }

    internal sealed class ActivatorQueueToolbarDesigner
    {
    internal static readonly ActivatorQueueToolbarDesigner optionsID;
    }

    internal sealed class ActivatorResolverEmulatorTree
    {

    protected internal static readonly ActivatorResolverEmulatorTree optionsID;
    internal static readonly ActivatorResolverEmulatorTree messageCount;
    }

    internal sealed class ActivatorResolverPaneResolver
    {

    internal static readonly ActivatorResolverPaneResolver optionsID;
    }

    internal sealed class ActivatorResolverResourceQueue
    {
    protected internal static readonly ActivatorResolverResourceQueue optionsID;
    }

    internal sealed class ActivatorResolverTemplateOptions
    {

    protected internal static readonly ActivatorResolverTemplateOptions optionsID;
    internal static readonly ActivatorResolverTemplateOptions messageCount;
    }

    internal sealed class ActivatorResolverToolbarDesigner
    {

    internal static readonly ActivatorResolverToolbarDesigner optionsID;
    }

    internal sealed class ActivatorResourceQueue
    {
        internal static readonly ActivatorResourceQueue optionsID;
    }

    internal sealed class ActivatorScopeEmulatorTree
    {
        internal static readonly ActivatorScopeEmulatorTree optionsID;
    }

    internal sealed class ActivatorScopePaneResolver
    {
        internal static readonly ActivatorScopePaneResolver optionsID;
    }

    internal sealed class ActivatorScopeResourceQueue
    {
        internal static readonly ActivatorScopeResourceQueue optionsID;
    }

    internal sealed class ActivatorScopeTemplateOptions
    {
        /// <summary>
        /// This field is always null for the same reason as the other unassigned readonly
        /// self-references in this file.
        /// </summary>
        protected  internal static readonly ActivatorScopeTemplateOptions optionsID;
    }

    internal sealed class ActivatorScopeToolbarDesigner
    {
        protected internal static readonly ActivatorScopeToolbarDesigner optionsID;
    }

    internal sealed class ActivatorSerializerEmulatorTree
    {
        internal static readonly ActivatorSerializerEmulatorTree optionsID;
    }

    internal sealed class ActivatorSerializerPaneResolver
    {

    protected internal static readonly ActivatorSerializerPaneResolver optionsID;
    }

    internal sealed class ActivatorSerializerResourceQueue
    {
    protected internal static readonly ActivatorSerializerResourceQueue optionsID;
    }

    internal sealed class ActivatorSerializerTemplateOptions
    {

    internal static readonly ActivatorSerializerTemplateOptions optionsID;
    }

    internal sealed class ActivatorSerializerToolbarDesigner
    {
    protected internal static readonly ActivatorSerializerToolbarDesigner optionsID;
    }

    internal sealed class ActivatorServiceEmulatorTree
    {

    protected internal static readonly ActivatorServiceEmulatorTree optionsID;
    }

#if UNDEFINED_TYPES
    /// <summary>
    /// This class holds a single shared structural limit.
    /// </summary>
    internal sealed class ActivatorServicePaneResolver
    {
    /// <summary>
    /// The field is mutable and starts null. Whatever the last writer stored applies to every later
    /// reader in the assembly, so check for null before reading the limit.
    /// </summary>
    internal static Structural_Objects.Limit optionsID;
    }
#endif

    internal sealed class ActivatorServiceResourceQueue
    {
    internal static readonly ActivatorServiceResourceQueue optionsID;
    }

    internal sealed class ActivatorServiceTemplateOptions
    {
    protected internal static readonly ActivatorServiceTemplateOptions optionsID;
    }

    internal sealed class ActivatorServiceToolbarDesigner
    {
    internal static readonly ActivatorServiceToolbarDesigner optionsID;
    }

    internal sealed class ActivatorSetEmulatorTree
    {
    internal static readonly ActivatorSetEmulatorTree optionsID;
    }

    internal sealed class ActivatorSetPaneResolver
    {
    internal static readonly ActivatorSetPaneResolver optionsID;
    }

    internal sealed class ActivatorSetResourceQueue
    {

    protected internal static readonly ActivatorSetResourceQueue optionsID;
    }

    internal sealed class ActivatorSetTemplateOptions
    {
    internal static readonly ActivatorSetTemplateOptions optionsID;
    protected internal static readonly ActivatorSetTemplateOptions messageCount;
    }

    internal sealed class ActivatorSetToolbarDesigner
    {
    protected internal static readonly ActivatorSetToolbarDesigner optionsID;
    }

    internal sealed class ActivatorSettingsEmulatorTree
    {

    internal static readonly ActivatorSettingsEmulatorTree optionsID;
    }

    internal sealed class ActivatorSettingsPaneResolver
    {
    protected internal static readonly ActivatorSettingsPaneResolver optionsID;
    }

    internal sealed class ActivatorSettingsResourceQueue
    {
    internal static readonly ActivatorSettingsResourceQueue optionsID;
    protected internal static readonly ActivatorSettingsResourceQueue messageCount;
    }

    internal sealed class ActivatorSettingsTemplateOptions
    {
    internal static readonly ActivatorSettingsTemplateOptions optionsID;

    protected internal static readonly ActivatorSettingsTemplateOptions messageCount;
    }

    internal sealed class ActivatorSettingsToolbarDesigner
    {
    protected internal static readonly ActivatorSettingsToolbarDesigner optionsID;
    }

    internal sealed class ActivatorSiteEmulatorTree
    {
    protected internal static readonly ActivatorSiteEmulatorTree optionsID;

    internal static readonly ActivatorSiteEmulatorTree messageCount;
    }

    /// <summary>
    /// This class holds the shared set of curves.
    /// </summary>
    internal sealed class ActivatorSitePaneResolver
    {
    /// <summary>
    /// The field starts null, so check it before taking Length or indexing. Replacing the whole
    /// array and writing into its elements both change what every reader sees, because all readers
    /// share one array reference. An empty array is valid and simply yields no curves.
    /// </summary>
    internal static Curve[] optionsID;
    }

    internal sealed class ActivatorSiteResourceQueue
    {
    internal static readonly ActivatorSiteResourceQueue optionsID;
    }

    internal sealed class ActivatorSiteTemplateOptions
    {
    protected internal static readonly ActivatorSiteTemplateOptions optionsID;
    }

    internal sealed class ActivatorSiteToolbarDesigner
    {
    internal static readonly ActivatorSiteToolbarDesigner optionsID;
    }

    internal sealed class ActivatorStackEmulatorTree
    {
    internal static readonly ActivatorStackEmulatorTree optionsID;
    }

    internal sealed class ActivatorStackPaneResolver
    {
    protected internal static readonly ActivatorStackPaneResolver optionsID;
    }

    internal sealed class ActivatorStackResourceQueue
    {

    protected internal static readonly ActivatorStackResourceQueue optionsID;
    }

    internal sealed class ActivatorStackTemplateOptions
    {
    internal static readonly ActivatorStackTemplateOptions optionsID;
    protected internal static readonly ActivatorStackTemplateOptions messageCount;
    }

    internal sealed class ActivatorStackToolbarDesigner
    {
    internal static readonly ActivatorStackToolbarDesigner optionsID;
    }

    internal sealed class ActivatorStreamEmulatorTree
    {
        internal static readonly ActivatorStreamEmulatorTree optionsID;
    }

    internal sealed class ActivatorStreamPaneResolver
    {
        internal static readonly ActivatorStreamPaneResolver optionsID;
    }

    internal sealed class ActivatorStreamResourceQueue
    {
        internal static readonly ActivatorStreamResourceQueue optionsID;
    }
}
