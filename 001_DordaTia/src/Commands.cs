using System;
using System.Collections.Generic;

using System.Windows.Forms;

using Rhino;
using Rhino.Geometry;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.Collections;

using DordaTia;
using System.Xml.Serialization;



namespace DordaTia
{
    /// <summary>
    /// Holds a static slot typed as this class itself. A static readonly field can only be set by
    /// this class's own static initializer or static constructor. Neither is declared here, so
    /// readers must handle null.
    /// </summary>
    internal sealed class CommandTreeStoreLayout
    {
        internal static readonly DordaTia.CommandTreeStoreLayout namesInstance;
    }

    internal sealed class ComponentStoreLayout
    {
        internal static readonly DordaTia.ComponentStoreLayout namesInstance;
    }

    internal sealed class ComponentContextStoreLayout
    {
        /// <summary>
        /// The class is sealed, so nothing can derive from it. Protected internal therefore grants
        /// the same reach as internal, and either modifier can be used on these slots without
        /// changing who can read them.
        /// </summary>
        protected internal static readonly DordaTia.ComponentContextStoreLayout namesInstance;
    }

    internal sealed class ComponentContextTreeNodeTree
    {
        /// <summary>
        /// Both slots here are static readonly and share this class as their type. Each can only be
        /// set inside this class's own type initialization, so code elsewhere can read them but
        /// never assign them.
        /// </summary>
        protected internal static readonly DordaTia.ComponentContextTreeNodeTree namesInstance;

        /// <summary>
        /// This field is typed as the holder class, not as a colour value, despite its name. It
        /// follows the same readonly rule as the slot above.
        /// </summary>
        internal static readonly DordaTia.ComponentContextTreeNodeTree previousColor;

    }

    internal sealed class ComponentScopeStoreLayout
    {
        protected internal static readonly DordaTia.ComponentScopeStoreLayout namesInstance;

    }

    internal sealed class ComponentFactoryStoreLayout
    {
        protected internal static readonly DordaTia.ComponentFactoryStoreLayout namesInstance;

        internal static readonly DordaTia.ComponentFactoryStoreLayout previousColor;

    }

    internal sealed class ComponentDictionaryStoreLayout
    {
        internal static readonly DordaTia.ComponentDictionaryStoreLayout namesInstance;
    }

    internal sealed class CommandLoaderStoreLayout
    {
        protected internal static readonly DordaTia.CommandLoaderStoreLayout namesInstance;

        internal static readonly DordaTia.CommandLoaderStoreLayout previousColor;

    }

    internal sealed class ComponentHelperStoreLayout
    {
        protected internal static readonly DordaTia.ComponentHelperStoreLayout namesInstance;
    }

    internal sealed class ComponentEventArgsStoreLayout
    {
        internal static readonly DordaTia.ComponentEventArgsStoreLayout namesInstance;
    }

    internal sealed class ComponentProviderStoreLayout
    {
        internal static readonly DordaTia.ComponentProviderStoreLayout namesInstance;
    }

    internal sealed class CommandSiteStoreLayout
    {

        protected internal static readonly DordaTia.CommandSiteStoreLayout namesInstance;

    }

    internal sealed class CommandScopeStoreLayout
    {
        internal static readonly DordaTia.CommandScopeStoreLayout namesInstance;
    }

    internal sealed class CommandManagerStoreLayout
    {
        protected internal static readonly DordaTia.CommandManagerStoreLayout namesInstance;
    }

    internal sealed class CommandResolverStoreLayout
    {
        protected internal static readonly DordaTia.CommandResolverStoreLayout namesInstance;
    }

    internal sealed class ComponentLoaderStoreLayout
    {
        internal static readonly DordaTia.ComponentLoaderStoreLayout namesInstance;
    }

    internal sealed class ComponentFactoryTreeNodeTree
    {
        internal static readonly DordaTia.ComponentFactoryTreeNodeTree namesInstance;
    }

    internal sealed class CommandListStoreLayout
    {
        protected internal static readonly DordaTia.CommandListStoreLayout namesInstance;
    }

    internal sealed class ComponentCollectionTreeNodeTree
    {
        internal static readonly DordaTia.ComponentCollectionTreeNodeTree namesInstance;
    }

    internal sealed class ComponentTableStoreLayout
    {
        protected internal static readonly DordaTia.ComponentTableStoreLayout namesInstance;
    }

    internal sealed class ComponentStreamStoreLayout
    {
        internal static readonly DordaTia.ComponentStreamStoreLayout namesInstance;
    }

    internal sealed class CommandOptionsStoreLayout
    {
        internal static readonly DordaTia.CommandOptionsStoreLayout namesInstance;
    }

    internal sealed class CommandServiceStoreLayout
    {
        internal static readonly DordaTia.CommandServiceStoreLayout namesInstance;
    }

    internal sealed class CommandStreamStoreLayout
    {
        protected internal static readonly DordaTia.CommandStreamStoreLayout namesInstance;
    }

    internal sealed class CommandSerializerStoreLayout
    {
        internal static readonly DordaTia.CommandSerializerStoreLayout namesInstance;
    }

    internal sealed class CommandSetStoreLayout
    {
        internal static readonly DordaTia.CommandSetStoreLayout namesInstance;
    }

    internal sealed class ComponentSerializerStoreLayout
    {
        protected internal static readonly DordaTia.ComponentSerializerStoreLayout namesInstance;
    }

    internal sealed class CommandTokenStoreLayout
    {
        protected internal static readonly DordaTia.CommandTokenStoreLayout namesInstance;
    }

    internal sealed class ComponentTokenStoreLayout
    {
        protected internal static readonly DordaTia.ComponentTokenStoreLayout namesInstance;
    }

    internal sealed class CommandTableStoreLayout
    {
        internal static readonly DordaTia.CommandTableStoreLayout namesInstance;
    }

    internal sealed class ComponentSiteStoreLayout
    {
        protected internal static readonly DordaTia.ComponentSiteStoreLayout namesInstance;
    }

    internal sealed class CommandTreeTreeNodeTree
    {

        protected internal static readonly DordaTia.CommandTreeTreeNodeTree namesInstance;

    }

    internal sealed class ComponentTableTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentTableTreeNodeTree namesInstance;
    }

    internal sealed class ComponentStreamTreeNodeTree
    {
        internal static readonly DordaTia.ComponentStreamTreeNodeTree namesInstance;
    }

    internal sealed class CommandManagerTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandManagerTreeNodeTree namesInstance;

        internal static readonly DordaTia.CommandManagerTreeNodeTree previousColor;

    }

    internal sealed class ComponentScopeTreeNodeTree
    {
        internal static readonly DordaTia.ComponentScopeTreeNodeTree namesInstance;
    }

    internal sealed class CommandResolverTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandResolverTreeNodeTree namesInstance;
    }

    internal sealed class ComponentDesignerTreeNodeTree
    {
        internal static readonly DordaTia.ComponentDesignerTreeNodeTree namesInstance;
    }

    internal sealed class ComponentEventArgsTreeNodeTree
    {
        internal static readonly DordaTia.ComponentEventArgsTreeNodeTree namesInstance;
    }

    internal sealed class ComponentProviderTreeNodeTree
    {
        internal static readonly DordaTia.ComponentProviderTreeNodeTree namesInstance;
    }

    internal sealed class CommandSiteTreeNodeTree
    {

        protected internal static readonly DordaTia.CommandSiteTreeNodeTree namesInstance;

    }

    internal sealed class CommandListTreeNodeTree
    {
        internal static readonly DordaTia.CommandListTreeNodeTree namesInstance;
    }

    internal sealed class ComponentHelperTreeNodeTree
    {
        internal static readonly DordaTia.ComponentHelperTreeNodeTree namesInstance;
    }

    internal sealed class ComponentDictionaryTreeNodeTree
    {
        internal static readonly DordaTia.ComponentDictionaryTreeNodeTree namesInstance;
    }

    internal sealed class CommandLoaderTreeNodeTree
    {
        internal static readonly DordaTia.CommandLoaderTreeNodeTree namesInstance;
    }

    internal sealed class ComponentLoaderTreeNodeTree
    {
        internal static readonly DordaTia.ComponentLoaderTreeNodeTree namesInstance;
    }

    internal sealed class ComponentEditorTreeNodeTree
    {
        internal static readonly DordaTia.ComponentEditorTreeNodeTree namesInstance;
    }

    internal sealed class ComponentTreeTreeNodeTree
    {
        internal static readonly DordaTia.ComponentTreeTreeNodeTree namesInstance;
    }

    internal sealed class ComponentManagerTreeNodeTree
    {
        internal static readonly DordaTia.ComponentManagerTreeNodeTree namesInstance;
    }

    internal sealed class ComponentTypeTreeNodeTree
    {
        internal static readonly DordaTia.ComponentTypeTreeNodeTree namesInstance;
    }

    internal sealed class CommandProviderTreeNodeTree
    {
        internal static readonly DordaTia.CommandProviderTreeNodeTree namesInstance;
    }

    internal sealed class ComponentInvokerTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentInvokerTreeNodeTree namesInstance;
    }

    internal sealed class ComponentStackTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentStackTreeNodeTree namesInstance;
    }

    internal sealed class CommandQueueTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandQueueTreeNodeTree namesInstance;
    }

    internal sealed class CommandOptionsTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandOptionsTreeNodeTree namesInstance;
        internal static readonly DordaTia.CommandOptionsTreeNodeTree previousColor;
    }

    internal sealed class CommandServiceTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandServiceTreeNodeTree namesInstance;
    }

    internal sealed class CommandTokenTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandTokenTreeNodeTree namesInstance;
    }

    internal sealed class CommandSerializerTreeNodeTree
    {
        internal static readonly DordaTia.CommandSerializerTreeNodeTree namesInstance;
    }

    internal sealed class ComponentServiceTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentServiceTreeNodeTree namesInstance;
    }

    internal sealed class CommandTypeTreeNodeTree
    {
        internal static readonly DordaTia.CommandTypeTreeNodeTree namesInstance;
    }

    internal sealed class ComponentSerializerTreeNodeTree
    {
        internal static readonly DordaTia.ComponentSerializerTreeNodeTree namesInstance;
    }

    internal sealed class CommandStreamTreeNodeTree
    {
        internal static readonly DordaTia.CommandStreamTreeNodeTree namesInstance;
    }

    internal sealed class ComponentSetTreeNodeTree
    {
        internal static readonly DordaTia.ComponentSetTreeNodeTree namesInstance;
    }

    internal sealed class CommandStackTreeNodeTree
    {
        internal static readonly DordaTia.CommandStackTreeNodeTree namesInstance;
    }

    internal sealed class ComponentQueueTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentQueueTreeNodeTree namesInstance;
    }

    internal sealed class CommandTreeNodeTree
    {
        internal static readonly DordaTia.CommandTreeNodeTree namesInstance;
    }

    internal sealed class CommandSettingsTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandSettingsTreeNodeTree namesInstance;
    }

    internal sealed class ComponentLayoutTreeNodeTree
    {
        internal static readonly DordaTia.ComponentLayoutTreeNodeTree namesInstance;
    }

    /// <summary>
    /// Same pattern as the other holders. Any value must come from this class's own static
    /// initialization, and readers must allow for null.
    /// </summary>
    internal sealed class ComponentContextQueue
    {
        protected internal static readonly DordaTia.ComponentContextQueue namesInstance;
    }

    internal sealed class CommandScopeContextQueue
    {
        internal static readonly DordaTia.CommandScopeContextQueue namesInstance;

        protected internal static readonly DordaTia.CommandScopeContextQueue previousColor;

    }

    internal sealed class ComponentConverterContextQueue
    {
        internal static readonly DordaTia.ComponentConverterContextQueue namesInstance;
    }

    internal sealed class ComponentProviderContextQueue
    {
        protected internal static readonly DordaTia.ComponentProviderContextQueue namesInstance;

        internal static readonly DordaTia.ComponentProviderContextQueue previousColor;

    }

    internal sealed class ComponentResolverContextQueue
    {
        internal static readonly DordaTia.ComponentResolverContextQueue namesInstance;
    }

    internal sealed class ComponentTableContextQueue
    {
        protected internal static readonly DordaTia.ComponentTableContextQueue namesInstance;

        internal static readonly DordaTia.ComponentTableContextQueue previousColor;

    }

    internal sealed class CommandStackContextQueue
    {
        internal static readonly DordaTia.CommandStackContextQueue namesInstance;
    }

    internal sealed class ComponentScopeContextQueue
    {
        internal static readonly DordaTia.ComponentScopeContextQueue namesInstance;
    }

    internal sealed class ComponentQueueContextQueue
    {
        protected internal static readonly DordaTia.ComponentQueueContextQueue namesInstance;
    }

    internal sealed class CommandOptionsContextQueue
    {
        internal static readonly DordaTia.CommandOptionsContextQueue namesInstance;
    }

    internal sealed class CommandTreeContextQueue
    {

        protected internal static readonly DordaTia.CommandTreeContextQueue namesInstance;

        internal static readonly DordaTia.CommandTreeContextQueue previousColor;

    }

    internal sealed class CommandTokenContextQueue
    {
        protected internal static readonly DordaTia.CommandTokenContextQueue namesInstance;
    }

    internal sealed class CommandTypeContextQueue
    {
        internal static readonly DordaTia.CommandTypeContextQueue namesInstance;
    }

    internal sealed class ComponentStackContextQueue
    {
        internal static readonly DordaTia.ComponentStackContextQueue namesInstance;
    }

    internal sealed class CommandResolverContextQueue
    {
        internal static readonly DordaTia.CommandResolverContextQueue namesInstance;
    }

    internal sealed class ComponentOptionsContextQueue
    {
        internal static readonly DordaTia.ComponentOptionsContextQueue namesInstance;
    }

    internal sealed class ComponentCollectionContextQueue
    {
        internal static readonly DordaTia.ComponentCollectionContextQueue namesInstance;
    }

    internal sealed class CommandTableContextQueue
    {
        internal static readonly DordaTia.CommandTableContextQueue namesInstance;
    }

    internal sealed class CommandStreamContextQueue
    {
        internal static readonly DordaTia.CommandStreamContextQueue namesInstance;
    }

    internal sealed class ComponentFactoryContextQueue
    {
        internal static readonly DordaTia.ComponentFactoryContextQueue namesInstance;
    }

    internal sealed class ComponentLoaderContextQueue
    {
        internal static readonly DordaTia.ComponentLoaderContextQueue namesInstance;
    }

    internal sealed class CommandManagerContextQueue
    {
        internal static readonly DordaTia.CommandManagerContextQueue namesInstance;
    }

    internal sealed class CommandQueueContextQueue
    {
        internal static readonly DordaTia.CommandQueueContextQueue namesInstance;
    }

    internal sealed class CommandServiceContextQueue
    {
        internal static readonly DordaTia.CommandServiceContextQueue namesInstance;
    }

    internal sealed class ComponentDictionaryContextQueue
    {
        protected internal static readonly DordaTia.ComponentDictionaryContextQueue namesInstance;
    }

    internal sealed class CommandSerializerContextQueue
    {
        internal static readonly DordaTia.CommandSerializerContextQueue namesInstance;

        protected internal static readonly DordaTia.CommandSerializerContextQueue previousColor;

    }

    internal sealed class ComponentHelperContextQueue
    {
        internal static readonly DordaTia.ComponentHelperContextQueue namesInstance;
    }

    internal sealed class CommandSetContextQueue
    {
        protected internal static readonly DordaTia.CommandSetContextQueue namesInstance;
    }

    internal sealed class ComponentEventArgsContextQueue
    {
        protected internal static readonly DordaTia.ComponentEventArgsContextQueue namesInstance;
    }

    internal sealed class ComponentAttributeContextQueue
    {
        protected internal static readonly DordaTia.ComponentAttributeContextQueue namesInstance;
    }

    internal sealed class CommandSiteContextQueue
    {

        protected internal static readonly DordaTia.CommandSiteContextQueue namesInstance;

        internal static readonly DordaTia.CommandSiteContextQueue previousColor;

    }

    /// <summary>
    /// Unlike the readonly self-typed slots, this holder and the ones below it are writable
    /// statics. Their values persist for the lifetime of the loaded plug-in and are shared by every
    /// command run within it.
    /// </summary>
    internal sealed class CommandTableMenuItem
    {
        /// <summary>
        /// Shared by every caller in the plug-in and never readonly, so any code may replace the
        /// whole array or overwrite single points. Point3d is a struct, so writing an element in
        /// place changes what every other reader of this slot sees. Reading it before anything
        /// assigns it yields null, and an assigned array may still have zero length.
        /// </summary>
        internal static Rhino.Geometry.Point3d[] namesInstance;
    }

#if UNDEFINED_TYPES
    internal sealed class CommandQueueMenuItem
    {
        /// <summary>
        /// Holds one Pillar for the whole plug-in rather than per document or per command. Whatever
        /// runs next reads the object last stored here. It stays null until first assigned, so
        /// readers must check before use.
        /// </summary>
        internal static DordaTia.Structural_Objects.Pillar namesInstance;
    }
#endif

    internal sealed class ComponentDesignerMenuItem
    {
        protected internal static readonly DordaTia.ComponentDesignerMenuItem namesInstance;
    }

#if UNDEFINED_TYPES
    internal sealed class ComponentMenuItem
    {
        /// <summary>
        /// A single PlaneSurface shared across all callers. PlaneSurface is a reference type, so
        /// code that changes the surface through this field changes it for everyone holding the
        /// same reference. It stays null until assigned.
        /// </summary>
        internal static Rhino.Geometry.PlaneSurface namesInstance;
    }
#endif

    internal sealed class ComponentManagerMenuItem
    {
        protected internal static readonly DordaTia.ComponentManagerMenuItem namesInstance;
    }

    internal sealed class ComponentSiteMenuItem
    {
        protected internal static readonly DordaTia.ComponentSiteMenuItem namesInstance;
    }

    internal sealed class CommandStreamMenuItem
    {
        internal static readonly DordaTia.CommandStreamMenuItem namesInstance;
    }

    internal sealed class ComponentStreamMenuItem
    {
        protected internal static readonly DordaTia.ComponentStreamMenuItem namesInstance;
    }

    internal sealed class CommandTypeMenuItem
    {
        internal static readonly DordaTia.CommandTypeMenuItem namesInstance;
    }

    internal sealed class CommandStackMenuItem
    {
        internal static readonly DordaTia.CommandStackMenuItem namesInstance;
    }

    internal sealed class ComponentSettingsMenuItem
    {
        internal static readonly DordaTia.ComponentSettingsMenuItem namesInstance;
    }

    internal sealed class CommandOptionsMenuItem
    {
        internal static readonly DordaTia.CommandOptionsMenuItem namesInstance;
    }

    internal sealed class CommandSettingsMenuItem
    {
        protected internal static readonly DordaTia.CommandSettingsMenuItem namesInstance;
    }

    internal sealed class ComponentCollectionMenuItem
    {
        internal static readonly DordaTia.ComponentCollectionMenuItem namesInstance;
    }

    internal sealed class ComponentListMenuItem
    {
        /// <summary>
        /// Maps a name to three integers and is shared across the plug-in. The default string
        /// comparer makes keys case-sensitive, so two names that differ only in case get separate
        /// entries. Add throws on a duplicate key, while the indexer overwrites the old entry. A
        /// Dictionary is not safe for writes from more than one thread at a time. The field stays
        /// null until assigned.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, System.Tuple<int, int, int>> namesInstance;
    }

    internal sealed class ComponentServiceMenuItem
    {
        internal static readonly DordaTia.ComponentServiceMenuItem namesInstance;
    }

    internal sealed class CommandProviderMenuItem
    {
        protected internal static readonly DordaTia.CommandProviderMenuItem namesInstance;
    }

    internal sealed class CommandTokenMenuItem
    {
        internal static readonly DordaTia.CommandTokenMenuItem namesInstance;
    }

    internal sealed class ComponentTreeMenuItem
    {
        internal static readonly DordaTia.ComponentTreeMenuItem namesInstance;
    }

    internal sealed class ComponentInfoMenuItem
    {
        protected internal static readonly DordaTia.ComponentInfoMenuItem namesInstance;
    }

    internal sealed class ComponentLayoutMenuItem
    {
        protected internal static readonly DordaTia.ComponentLayoutMenuItem namesInstance;
    }

    internal sealed class ComponentContextMenuItem
    {
        /// <summary>
        /// A set of names shared across the plug-in. The default comparer is case-sensitive, so
        /// differently cased names count as separate members. Adding a name that is already present
        /// returns false and leaves the set unchanged. It stays null until assigned and is not safe
        /// for concurrent writes.
        /// </summary>
        internal static System.Collections.Generic.HashSet<string> namesInstance;
    }

    /// <summary>
    /// Same pattern as the other holders: a readonly self-typed slot in a sealed class, settable
    /// only during this type's static initialization.
    /// </summary>
    internal sealed class CommandStubProvider
    {
        protected internal static readonly DordaTia.CommandStubProvider namesInstance;
    }

    internal sealed class CommandProviderStubProvider
    {
        protected internal static readonly DordaTia.CommandProviderStubProvider namesInstance;

    }

    internal sealed class CommandResolverStubProvider
    {
        protected internal static readonly DordaTia.CommandResolverStubProvider namesInstance;
    }

    internal sealed class CommandLoaderStubProvider
    {
        protected internal static readonly DordaTia.CommandLoaderStubProvider namesInstance;
    }

    internal sealed class CommandManagerStubProvider
    {
        internal static readonly DordaTia.CommandManagerStubProvider namesInstance;
    }

    internal sealed class ComponentDictionaryStubProvider
    {
        internal static readonly DordaTia.ComponentDictionaryStubProvider namesInstance;
    }

    internal sealed class ComponentContextStubProvider
    {
        protected internal static readonly DordaTia.ComponentContextStubProvider namesInstance;
    }

    internal sealed class CommandListStubProvider
    {
        internal static readonly DordaTia.CommandListStubProvider namesInstance;
    }

    internal sealed class ComponentHelperStubProvider
    {
        protected internal static readonly DordaTia.ComponentHelperStubProvider namesInstance;
    }

    internal sealed class ComponentLoaderStubProvider
    {
        internal static readonly DordaTia.ComponentLoaderStubProvider namesInstance;
    }

    internal sealed class ComponentEditorStubProvider
    {
        protected internal static readonly DordaTia.ComponentEditorStubProvider namesInstance;
    }

    internal sealed class ComponentTreeStubProvider
    {
        protected internal static readonly DordaTia.ComponentTreeStubProvider namesInstance;
    }

    internal sealed class ComponentManagerStubProvider
    {
        protected internal static readonly DordaTia.ComponentManagerStubProvider namesInstance;

        internal static readonly DordaTia.ComponentManagerStubProvider previousColor;

    }

    internal sealed class ComponentFactoryStubProvider
    {
        protected internal static readonly DordaTia.ComponentFactoryStubProvider namesInstance;
    }

    internal sealed class ComponentProviderStubProvider
    {
        protected internal static readonly DordaTia.ComponentProviderStubProvider namesInstance;

    }

    /// <summary>
    /// Here the second slot is declared before the first. For static fields, declaration order sets
    /// initialization order, but neither field has an initializer, so the order has no effect on
    /// their values.
    /// </summary>
    internal sealed class CommandSiteStubProvider
    {

        internal static readonly DordaTia.CommandSiteStubProvider previousColor;

        protected internal static readonly DordaTia.CommandSiteStubProvider namesInstance;

    }

    internal sealed class CommandTokenStubProvider
    {

      
        protected internal static readonly DordaTia.CommandTokenStubProvider namesInstance;

        internal static readonly DordaTia.CommandTokenStubProvider previousColor;

    }

    internal sealed class CommandQueueStubProvider
    {
        internal static readonly DordaTia.CommandQueueStubProvider namesInstance;
    }

    internal sealed class CommandOptionsStubProvider
    {

        protected internal static readonly DordaTia.CommandOptionsStubProvider namesInstance;

        internal static readonly DordaTia.CommandOptionsStubProvider previousColor;

    }

    internal sealed class ComponentOptionsStubProvider
    {

        internal static readonly DordaTia.ComponentOptionsStubProvider namesInstance;

        protected internal static readonly DordaTia.ComponentOptionsStubProvider previousColor;

    }

    internal sealed class CommandServiceStubProvider
    {
        protected internal static readonly DordaTia.CommandServiceStubProvider namesInstance;
    }

    internal sealed class ComponentInfoStubProvider
    {
        internal static readonly DordaTia.ComponentInfoStubProvider namesInstance;
    }

    internal sealed class ComponentTokenStubProvider
    {
        protected internal static readonly DordaTia.ComponentTokenStubProvider namesInstance;
    }

    internal sealed class ComponentStreamStubProvider
    {

        protected internal static readonly DordaTia.ComponentStreamStubProvider namesInstance;

        internal static readonly DordaTia.ComponentStreamStubProvider previousColor;

    }

    internal sealed class CommandSerializerStubProvider
    {
        internal static readonly DordaTia.CommandSerializerStubProvider namesInstance;
    }

    internal sealed class ComponentStackStubProvider
    {
        internal static readonly DordaTia.ComponentStackStubProvider namesInstance;
    }

    internal sealed class ComponentSerializerStubProvider
    {
        internal static readonly DordaTia.ComponentSerializerStubProvider namesInstance;
    }

    internal sealed class ComponentAttributeStubProvider
    {
        internal static readonly DordaTia.ComponentAttributeStubProvider namesInstance;
    }

    internal sealed class CommandTableStubProvider
    {
        protected internal static readonly DordaTia.CommandTableStubProvider namesInstance;
    }

    internal sealed class ComponentServiceStubProvider
    {
        protected internal static readonly DordaTia.ComponentServiceStubProvider namesInstance;
    }

    internal sealed class CommandSetStubProvider
    {

        internal static readonly DordaTia.CommandSetStubProvider namesInstance;

    }

    internal sealed class ComponentLayoutStubProvider
    {
        internal static readonly DordaTia.ComponentLayoutStubProvider namesInstance;

        protected internal static readonly DordaTia.ComponentLayoutStubProvider previousColor;

    }

    internal sealed class ComponentStubProvider
    {
        internal static readonly DordaTia.ComponentStubProvider namesInstance;
    }

    internal sealed class CommandStreamStubProvider
    {
        internal static readonly DordaTia.CommandStreamStubProvider namesInstance;
    }

    internal sealed class ComponentSiteStubProvider
    {
        internal static readonly DordaTia.ComponentSiteStubProvider namesInstance;
    }

    internal sealed class ComponentSettingsStubProvider
    {
        internal static readonly DordaTia.ComponentSettingsStubProvider namesInstance;
    }

    internal sealed class CommandTreeStubProvider
    {

        internal static readonly DordaTia.CommandTreeStubProvider namesInstance;

    }

    internal sealed class ComponentInvokerStubProvider
    {
        internal static readonly DordaTia.ComponentInvokerStubProvider namesInstance;
    }

    internal sealed class CommandTypeStubProvider
    {
        internal static readonly DordaTia.CommandTypeStubProvider namesInstance;
    }

    internal sealed class ComponentScopeStubProvider
    {

        protected internal static readonly DordaTia.ComponentScopeStubProvider namesInstance;

    }

    internal sealed class CommandLoaderContextQueue
    {
        internal static readonly DordaTia.CommandLoaderContextQueue namesInstance;
    }

    internal sealed class CommandProviderContextQueue
    {
        internal static readonly DordaTia.CommandProviderContextQueue namesInstance;
    }

    internal sealed class CommandProviderStoreLayout
    {
        protected internal static readonly DordaTia.CommandProviderStoreLayout namesInstance;
    }

    internal sealed class CommandQueueStoreLayout
    {
        protected internal static readonly DordaTia.CommandQueueStoreLayout namesInstance;
    }

    internal sealed class CommandScopeStubProvider
    {
        protected internal static readonly DordaTia.CommandScopeStubProvider namesInstance;
    }

    internal sealed class CommandScopeTreeNodeTree
    {
        internal static readonly DordaTia.CommandScopeTreeNodeTree namesInstance;
    }

    internal sealed class CommandSetTreeNodeTree
    {
        internal static readonly DordaTia.CommandSetTreeNodeTree namesInstance;
    }

    internal sealed class CommandSettingsContextQueue
    {
        protected internal static readonly DordaTia.CommandSettingsContextQueue namesInstance;
    }

    internal sealed class CommandSettingsStoreLayout
    {
        protected internal static readonly DordaTia.CommandSettingsStoreLayout namesInstance;
    }

    internal sealed class CommandSettingsStubProvider
    {
        protected internal static readonly DordaTia.CommandSettingsStubProvider namesInstance;
    }

    internal sealed class CommandSiteMenuItem
    {
        protected internal static readonly DordaTia.CommandSiteMenuItem namesInstance;
    }

    internal sealed class CommandStackStoreLayout
    {
        protected internal static readonly DordaTia.CommandStackStoreLayout namesInstance;

        internal static readonly DordaTia.CommandStackStoreLayout previousColor;

    }

    internal sealed class CommandStackStubProvider
    {
        internal static readonly DordaTia.CommandStackStubProvider namesInstance;
    }

    internal sealed class CommandStoreLayout
    {
        internal static readonly DordaTia.CommandStoreLayout namesInstance;
    }

    internal sealed class CommandTableTreeNodeTree
    {
        protected internal static readonly DordaTia.CommandTableTreeNodeTree namesInstance;
    }

    internal sealed class CommandTypeStoreLayout
    {
        internal static readonly DordaTia.CommandTypeStoreLayout namesInstance;
    }

    internal sealed class ComponentAttributeMenuItem
    {
        internal static readonly DordaTia.ComponentAttributeMenuItem namesInstance;
    }

    internal sealed class ComponentAttributeStoreLayout
    {
        internal static readonly DordaTia.ComponentAttributeStoreLayout namesInstance;
    }

    internal sealed class ComponentAttributeTreeNodeTree
    {
        internal static readonly DordaTia.ComponentAttributeTreeNodeTree namesInstance;
    }

    internal sealed class ComponentCollectionStoreLayout
    {
        protected internal static readonly DordaTia.ComponentCollectionStoreLayout namesInstance;
    }

    internal sealed class ComponentCollectionStubProvider
    {
        internal static readonly DordaTia.ComponentCollectionStubProvider namesInstance;

        protected internal static readonly DordaTia.ComponentCollectionStubProvider previousColor;

    }

    internal sealed class ComponentContextContextQueue
    {
        internal static readonly DordaTia.ComponentContextContextQueue namesInstance;
    }

    internal sealed class ComponentConverterStoreLayout
    {
        internal static readonly DordaTia.ComponentConverterStoreLayout namesInstance;
    }

    internal sealed class ComponentConverterStubProvider
    {
        protected internal static readonly DordaTia.ComponentConverterStubProvider namesInstance;
    }

    internal sealed class ComponentConverterTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentConverterTreeNodeTree namesInstance;
    }

    internal sealed class ComponentDesignerContextQueue
    {
        internal static readonly DordaTia.ComponentDesignerContextQueue namesInstance;
    }

    internal sealed class ComponentDesignerStoreLayout
    {
        internal static readonly DordaTia.ComponentDesignerStoreLayout namesInstance;
    }

    internal sealed class ComponentDesignerStubProvider
    {
        protected internal static readonly DordaTia.ComponentDesignerStubProvider namesInstance;
    }

#if UNDEFINED_TYPES
    internal sealed class ComponentDictionaryMenuItem
    {
        /// <summary>
        /// Holds one Material for the whole plug-in, so each assignment replaces the value for all
        /// readers. It stays null until first set.
        /// </summary>
        internal static DordaTia.Project_Info_Classes.Material namesInstance;
    }
#endif

    internal sealed class ComponentEditorContextQueue
    {
        protected internal static readonly DordaTia.ComponentEditorContextQueue namesInstance;
    }

    internal sealed class ComponentEditorMenuItem
    {
        protected internal static readonly DordaTia.ComponentEditorMenuItem namesInstance;
    }

    internal sealed class ComponentEditorStoreLayout
    {
        protected internal static readonly DordaTia.ComponentEditorStoreLayout namesInstance;
    }

    internal sealed class ComponentEventArgsStubProvider
    {
        internal static readonly DordaTia.ComponentEventArgsStubProvider namesInstance;
    }

    internal sealed class ComponentHelperMenuItem
    {
        internal static readonly DordaTia.ComponentHelperMenuItem namesInstance;
    }

    internal sealed class ComponentInfoContextQueue
    {
        protected internal static readonly DordaTia.ComponentInfoContextQueue namesInstance;

        internal static readonly DordaTia.ComponentInfoContextQueue previousColor;

    }

    internal sealed class ComponentInfoStoreLayout
    {
        internal static readonly DordaTia.ComponentInfoStoreLayout namesInstance;
    }

    internal sealed class ComponentInfoTreeNodeTree
    {
        internal static readonly DordaTia.ComponentInfoTreeNodeTree namesInstance;
    }

    internal sealed class ComponentInvokerContextQueue
    {
        protected internal static readonly DordaTia.ComponentInvokerContextQueue namesInstance;
    }

    internal sealed class ComponentInvokerMenuItem
    {
        internal static readonly DordaTia.ComponentInvokerMenuItem namesInstance;
    }

    internal sealed class ComponentInvokerStoreLayout
    {
        internal static readonly DordaTia.ComponentInvokerStoreLayout namesInstance;
    }

    internal sealed class ComponentLayoutContextQueue
    {
        protected internal static readonly DordaTia.ComponentLayoutContextQueue namesInstance;
    }

    internal sealed class ComponentLayoutStoreLayout
    {
        internal static readonly DordaTia.ComponentLayoutStoreLayout namesInstance;
    }

    internal sealed class ComponentListContextQueue
    {
        protected internal static readonly DordaTia.ComponentListContextQueue namesInstance;
    }

    internal sealed class ComponentListStoreLayout
    {
        internal static readonly DordaTia.ComponentListStoreLayout namesInstance;
    }

    internal sealed class ComponentListStubProvider
    {
        protected internal static readonly DordaTia.ComponentListStubProvider namesInstance;
    }

    internal sealed class ComponentListTreeNodeTree
    {
        internal static readonly DordaTia.ComponentListTreeNodeTree namesInstance;
    }

    internal sealed class ComponentLoaderMenuItem
    {
        internal static readonly DordaTia.ComponentLoaderMenuItem namesInstance;
    }

    internal sealed class ComponentManagerContextQueue
    {
        protected internal static readonly DordaTia.ComponentManagerContextQueue namesInstance;
    }

    internal sealed class ComponentManagerStoreLayout
    {
        internal static readonly DordaTia.ComponentManagerStoreLayout namesInstance;
    }

    internal sealed class ComponentOptionsMenuItem
    {
        internal static readonly DordaTia.ComponentOptionsMenuItem namesInstance;
    }

    internal sealed class ComponentOptionsStoreLayout
    {
        internal static readonly DordaTia.ComponentOptionsStoreLayout namesInstance;
    }

    internal sealed class ComponentOptionsTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentOptionsTreeNodeTree namesInstance;
    }

    internal sealed class ComponentQueueMenuItem
    {
        internal static readonly DordaTia.ComponentQueueMenuItem namesInstance;
    }

    internal sealed class ComponentQueueStoreLayout
    {
        internal static readonly DordaTia.ComponentQueueStoreLayout namesInstance;
    }

    internal sealed class ComponentQueueStubProvider
    {
        internal static readonly DordaTia.ComponentQueueStubProvider namesInstance;
    }

    internal sealed class ComponentResolverMenuItem
    {
        internal static readonly DordaTia.ComponentResolverMenuItem namesInstance;
    }

    internal sealed class ComponentResolverStoreLayout
    {
        internal static readonly DordaTia.ComponentResolverStoreLayout namesInstance;
    }

    internal sealed class ComponentResolverStubProvider
    {
        protected internal static readonly DordaTia.ComponentResolverStubProvider namesInstance;
    }

    internal sealed class ComponentResolverTreeNodeTree
    {
        internal static readonly DordaTia.ComponentResolverTreeNodeTree namesInstance;
    }

    internal sealed class ComponentSerializerContextQueue
    {
        protected internal static readonly DordaTia.ComponentSerializerContextQueue namesInstance;
    }

    internal sealed class ComponentServiceContextQueue
    {
        internal static readonly DordaTia.ComponentServiceContextQueue namesInstance;
    }

    internal sealed class ComponentServiceStoreLayout
    {
        internal static readonly DordaTia.ComponentServiceStoreLayout namesInstance;
    }

    internal sealed class ComponentSetContextQueue
    {
        internal static readonly DordaTia.ComponentSetContextQueue namesInstance;
    }

    internal sealed class ComponentSetMenuItem
    {
        internal static readonly DordaTia.ComponentSetMenuItem namesInstance;
    }

    internal sealed class ComponentSetStoreLayout
    {
        protected internal static readonly DordaTia.ComponentSetStoreLayout namesInstance;
    }

    internal sealed class ComponentSetStubProvider
    {
        internal static readonly DordaTia.ComponentSetStubProvider namesInstance;

        protected internal static readonly DordaTia.ComponentSetStubProvider previousColor;

    }

    internal sealed class ComponentSettingsContextQueue
    {
        internal static readonly DordaTia.ComponentSettingsContextQueue namesInstance;
    }

    internal sealed class ComponentSettingsStoreLayout
    {
        protected internal static readonly DordaTia.ComponentSettingsStoreLayout namesInstance;
    }

    internal sealed class ComponentSettingsTreeNodeTree
    {
        protected internal static readonly DordaTia.ComponentSettingsTreeNodeTree namesInstance;
    }

    internal sealed class ComponentSiteContextQueue
    {
        protected internal static readonly DordaTia.ComponentSiteContextQueue namesInstance;
    }

    internal sealed class ComponentSiteTreeNodeTree
    {
        internal static readonly DordaTia.ComponentSiteTreeNodeTree namesInstance;
    }

    internal sealed class ComponentStackStoreLayout
    {
        internal static readonly DordaTia.ComponentStackStoreLayout namesInstance;
    }

    internal sealed class ComponentStreamContextQueue
    {
        protected internal static readonly DordaTia.ComponentStreamContextQueue namesInstance;
    }

    internal sealed class ComponentTableStubProvider
    {
        internal static readonly DordaTia.ComponentTableStubProvider namesInstance;
    }

    internal sealed class ComponentTokenContextQueue
    {
        protected internal static readonly DordaTia.ComponentTokenContextQueue namesInstance;

        internal static readonly DordaTia.ComponentTokenContextQueue previousColor;

    }

    internal sealed class ComponentTokenTreeNodeTree
    {
        internal static readonly DordaTia.ComponentTokenTreeNodeTree namesInstance;
    }

    internal sealed class ComponentTreeContextQueue
    {
        protected internal static readonly DordaTia.ComponentTreeContextQueue namesInstance;
    }

    internal sealed class ComponentTreeNodeTree
    {
        internal static readonly DordaTia.ComponentTreeNodeTree namesInstance;
    }

    internal sealed class ComponentTreeStoreLayout
    {
        protected internal static readonly DordaTia.ComponentTreeStoreLayout namesInstance;
    }

    internal sealed class ComponentTypeContextQueue
    {
        internal static readonly DordaTia.ComponentTypeContextQueue namesInstance;
    }

    internal sealed class ComponentTypeStoreLayout
    {
        internal static readonly DordaTia.ComponentTypeStoreLayout namesInstance;
    }

    internal sealed class ComponentTypeStubProvider
    {
        internal static readonly DordaTia.ComponentTypeStubProvider namesInstance;
    }

}
