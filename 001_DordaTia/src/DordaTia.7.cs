using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BRASATEC.GenesisConnector.Base.Components.Stocks.Structure;

namespace DordaTia;

/// <summary>
/// Each class below has no constructor, and its static readonly field has neither an initializer
/// nor a static constructor. Under C# rules such a field can only be set in those two places, so it
/// keeps its default value of null.
/// </summary>
internal sealed class ConditionAttributeContextQueue
{
    internal static readonly ConditionAttributeContextQueue namesInstance;
}

internal sealed class ConditionAttributeMenuItem
{
    internal static readonly ConditionAttributeMenuItem namesInstance;
}

internal sealed class ConditionAttributeStoreLayout
{
    internal static readonly ConditionAttributeStoreLayout namesInstance;
}

internal sealed class ConditionAttributeStubProvider
{
    /// <summary>
    /// In a sealed class, protected internal gives no more access than internal, because no
    /// subclass can exist. Both forms are reachable from anywhere in this assembly.
    /// </summary>
    protected internal static readonly ConditionAttributeStubProvider namesInstance;

    internal static readonly ConditionAttributeStubProvider previousColor;
}

internal sealed class ConditionAttributeTreeNodeTree
{
    protected internal static readonly ConditionAttributeTreeNodeTree namesInstance;
}

internal sealed class ConditionCollectionContextQueue
{
    internal static readonly ConditionCollectionContextQueue namesInstance;
}

internal sealed class ConditionCollectionMenuItem
{
    protected internal static readonly ConditionCollectionMenuItem namesInstance;
}

internal sealed class ConditionCollectionStoreLayout
{
    internal static readonly ConditionCollectionStoreLayout namesInstance;
}

internal sealed class ConditionCollectionStubProvider
{
    internal static readonly ConditionCollectionStubProvider namesInstance;
}

internal sealed class ConditionCollectionTreeNodeTree
{
    internal static readonly ConditionCollectionTreeNodeTree namesInstance;
}

internal sealed class ConditionContextContextQueue
{
    protected internal static readonly ConditionContextContextQueue namesInstance;
}

internal sealed class ConditionContextMenuItem
{
    protected internal static readonly ConditionContextMenuItem namesInstance;

    internal static readonly ConditionContextMenuItem previousColor;
}

internal sealed class ConditionContextQueue
{
    protected internal static readonly ConditionContextQueue namesInstance;
}

internal sealed class ConditionContextStoreLayout
{
    internal static readonly ConditionContextStoreLayout namesInstance;
}

internal sealed class ConditionContextStubProvider
{
    protected internal static readonly ConditionContextStubProvider namesInstance;
}

internal sealed class ConditionContextTreeNodeTree
{
    protected internal static readonly ConditionContextTreeNodeTree namesInstance;
}

internal sealed class ConditionConverterContextQueue
{
    protected internal static readonly ConditionConverterContextQueue namesInstance;
}

internal sealed class ConditionConverterMenuItem
{
    protected internal static readonly ConditionConverterMenuItem namesInstance;
}

internal sealed class ConditionConverterStoreLayout
{
    internal static readonly ConditionConverterStoreLayout namesInstance;
}

internal sealed class ConditionConverterStubProvider
{
    internal static readonly ConditionConverterStubProvider namesInstance;

    protected internal static readonly ConditionConverterStubProvider previousColor;
}

internal sealed class ConditionConverterTreeNodeTree
{
    protected internal static readonly ConditionConverterTreeNodeTree namesInstance;
}

internal sealed class ConditionDesignerContextQueue
{
    protected internal static readonly ConditionDesignerContextQueue namesInstance;

    internal static readonly ConditionDesignerContextQueue previousColor;
}

internal sealed class ConditionDesignerStoreLayout
{
    protected internal static readonly ConditionDesignerStoreLayout namesInstance;
}

internal sealed class ConditionDesignerStubProvider
{
    protected internal static readonly ConditionDesignerStubProvider namesInstance;
}

internal sealed class ConditionDesignerTreeNodeTree
{
    internal static readonly ConditionDesignerTreeNodeTree namesInstance;
}

internal sealed class ConditionDictionaryContextQueue
{
    protected internal static readonly ConditionDictionaryContextQueue namesInstance;
}

internal sealed class ConditionDictionaryMenuItem
{
    internal static readonly ConditionDictionaryMenuItem namesInstance;
}

internal sealed class ConditionDictionaryStoreLayout
{
    internal static readonly ConditionDictionaryStoreLayout namesInstance;
}

internal sealed class ConditionDictionaryStubProvider
{
    protected internal static readonly ConditionDictionaryStubProvider namesInstance;
}

internal sealed class ConditionDictionaryTreeNodeTree
{
    internal static readonly ConditionDictionaryTreeNodeTree namesInstance;
}

internal sealed class ConditionEditorContextQueue
{
    internal static readonly ConditionEditorContextQueue namesInstance;
}

internal sealed class ConditionEditorMenuItem
{
    internal static readonly ConditionEditorMenuItem namesInstance;
}

internal sealed class ConditionEditorStoreLayout
{
    internal static readonly ConditionEditorStoreLayout namesInstance;
}

internal sealed class ConditionEditorStubProvider
{
    internal static readonly ConditionEditorStubProvider namesInstance;
}

internal sealed class ConditionEditorTreeNodeTree
{
    protected internal static readonly ConditionEditorTreeNodeTree namesInstance;
}

internal sealed class ConditionEventArgsContextQueue
{
    internal static readonly ConditionEventArgsContextQueue namesInstance;
}

internal sealed class ConditionEventArgsMenuItem
{
    internal static readonly ConditionEventArgsMenuItem namesInstance;
}

internal sealed class ConditionEventArgsStoreLayout
{
    internal static readonly ConditionEventArgsStoreLayout namesInstance;
}

internal sealed class ConditionEventArgsStubProvider
{
    internal static readonly ConditionEventArgsStubProvider namesInstance;
}

internal sealed class ConditionEventArgsTreeNodeTree
{
    internal static readonly ConditionEventArgsTreeNodeTree namesInstance;
}

internal sealed class ConditionFactoryContextQueue
{
    internal static readonly ConditionFactoryContextQueue namesInstance;
}

internal sealed class ConditionFactoryMenuItem
{
    internal static readonly ConditionFactoryMenuItem namesInstance;
}

internal sealed class ConditionFactoryStoreLayout
{
    internal static readonly ConditionFactoryStoreLayout namesInstance;
}

internal sealed class ConditionFactoryStubProvider
{
    internal static readonly ConditionFactoryStubProvider namesInstance;
}

internal sealed class ConditionFactoryTreeNodeTree
{
    protected internal static readonly ConditionFactoryTreeNodeTree namesInstance;
}

internal sealed class ConditionHelperContextQueue
{
    protected internal static readonly ConditionHelperContextQueue namesInstance;
}

internal sealed class ConditionHelperStoreLayout
{
    protected internal static readonly ConditionHelperStoreLayout namesInstance;
}

internal sealed class ConditionHelperStubProvider
{
    internal static readonly ConditionHelperStubProvider namesInstance;
}

internal sealed class ConditionHelperTreeNodeTree
{
    protected internal static readonly ConditionHelperTreeNodeTree namesInstance;
}

internal sealed class ConditionInfoContextQueue
{
    internal static readonly ConditionInfoContextQueue namesInstance;
}

internal sealed class ConditionInfoMenuItem
{
    internal static readonly ConditionInfoMenuItem namesInstance;
}

internal sealed class ConditionInfoStoreLayout
{
    internal static readonly ConditionInfoStoreLayout namesInstance;
}

internal sealed class ConditionInfoStubProvider
{
    protected internal static readonly ConditionInfoStubProvider namesInstance;
}

internal sealed class ConditionInfoTreeNodeTree
{
    protected internal static readonly ConditionInfoTreeNodeTree namesInstance;
}

internal sealed class ConditionInvokerContextQueue
{
    internal static readonly ConditionInvokerContextQueue namesInstance;
}

internal sealed class ConditionInvokerMenuItem
{
    protected internal static readonly ConditionInvokerMenuItem namesInstance;
}

internal sealed class ConditionInvokerStoreLayout
{
    protected internal static readonly ConditionInvokerStoreLayout namesInstance;
}

internal sealed class ConditionInvokerStubProvider
{
    internal static readonly ConditionInvokerStubProvider namesInstance;
}

internal sealed class ConditionInvokerTreeNodeTree
{
    protected internal static readonly ConditionInvokerTreeNodeTree namesInstance;
}

internal sealed class ConditionLayoutContextQueue
{
    internal static readonly ConditionLayoutContextQueue namesInstance;

    protected internal static readonly ConditionLayoutContextQueue previousColor;
}

internal sealed class ConditionLayoutMenuItem
{
    internal static readonly ConditionLayoutMenuItem namesInstance;
}

internal sealed class ConditionLayoutStoreLayout
{
    internal static readonly ConditionLayoutStoreLayout namesInstance;
}

internal sealed class ConditionLayoutStubProvider
{
    internal static readonly ConditionLayoutStubProvider namesInstance;
}

internal sealed class ConditionLayoutTreeNodeTree
{
    internal static readonly ConditionLayoutTreeNodeTree namesInstance;
}

internal sealed class ConditionListContextQueue
{
    internal static readonly ConditionListContextQueue namesInstance;
}

internal sealed class ConditionListMenuItem
{
    internal static readonly ConditionListMenuItem namesInstance;
}

internal sealed class ConditionListStoreLayout
{
    protected internal static readonly ConditionListStoreLayout namesInstance;

    internal static readonly ConditionListStoreLayout previousColor;
}

internal sealed class ConditionListStubProvider
{
    protected internal static readonly ConditionListStubProvider namesInstance;
}

internal sealed class ConditionListTreeNodeTree
{
    protected internal static readonly ConditionListTreeNodeTree namesInstance;
}

internal sealed class ConditionLoaderContextQueue
{
    protected internal static readonly ConditionLoaderContextQueue namesInstance;

    internal static readonly ConditionLoaderContextQueue previousColor;
}

internal sealed class ConditionLoaderMenuItem
{
    internal static readonly ConditionLoaderMenuItem namesInstance;
}

internal sealed class ConditionLoaderStoreLayout
{
    protected internal static readonly ConditionLoaderStoreLayout namesInstance;
}

internal sealed class ConditionLoaderStubProvider
{
    protected internal static readonly ConditionLoaderStubProvider namesInstance;

    internal static readonly ConditionLoaderStubProvider previousColor;
}

internal sealed class ConditionLoaderTreeNodeTree
{
    internal static readonly ConditionLoaderTreeNodeTree namesInstance;
}

internal sealed class ConditionManagerContextQueue
{
    internal static readonly ConditionManagerContextQueue namesInstance;
}

internal sealed class ConditionManagerMenuItem
{
    protected internal static readonly ConditionManagerMenuItem namesInstance;
}

internal sealed class ConditionManagerStoreLayout
{
    protected internal static readonly ConditionManagerStoreLayout namesInstance;
}

internal sealed class ConditionManagerStubProvider
{
    internal static readonly ConditionManagerStubProvider namesInstance;
}

internal sealed class ConditionManagerTreeNodeTree
{
    protected internal static readonly ConditionManagerTreeNodeTree namesInstance;
}

internal sealed class ConditionMenuItem
{
    internal static readonly ConditionMenuItem namesInstance;
}

internal sealed class ConditionOptionsContextQueue
{
    internal static readonly ConditionOptionsContextQueue namesInstance;
}

internal sealed class ConditionOptionsMenuItem
{
    internal static readonly ConditionOptionsMenuItem namesInstance;
}

internal sealed class ConditionOptionsStoreLayout
{
    protected internal static readonly ConditionOptionsStoreLayout namesInstance;
}

internal sealed class ConditionOptionsStubProvider
{
    protected internal static readonly ConditionOptionsStubProvider namesInstance;
}

internal sealed class ConditionOptionsTreeNodeTree
{
    internal static readonly ConditionOptionsTreeNodeTree namesInstance;
}

internal sealed class ConditionProviderContextQueue
{
    protected internal static readonly ConditionProviderContextQueue namesInstance;

    internal static readonly ConditionProviderContextQueue previousColor;
}

internal sealed class ConditionProviderMenuItem
{
    protected internal static readonly ConditionProviderMenuItem namesInstance;
}

internal sealed class ConditionProviderStoreLayout
{
    internal static readonly ConditionProviderStoreLayout namesInstance;
}

internal sealed class ConditionProviderStubProvider
{
    protected internal static readonly ConditionProviderStubProvider namesInstance;
}

internal sealed class ConditionProviderTreeNodeTree
{
    internal static readonly ConditionProviderTreeNodeTree namesInstance;
}

internal sealed class ConditionQueueContextQueue
{
    internal static readonly ConditionQueueContextQueue namesInstance;
}

internal sealed class ConditionQueueMenuItem
{
    internal static readonly ConditionQueueMenuItem namesInstance;
}

internal sealed class ConditionQueueStoreLayout
{
    internal static readonly ConditionQueueStoreLayout namesInstance;

    protected internal static readonly ConditionQueueStoreLayout previousColor;
}

internal sealed class ConditionQueueStubProvider
{
    protected internal static readonly ConditionQueueStubProvider namesInstance;
}

internal sealed class ConditionQueueTreeNodeTree
{
    internal static readonly ConditionQueueTreeNodeTree namesInstance;
}

internal sealed class ConditionResolverContextQueue
{
    protected internal static readonly ConditionResolverContextQueue namesInstance;
}

internal sealed class ConditionResolverMenuItem
{
    protected internal static readonly ConditionResolverMenuItem namesInstance;
}

internal sealed class ConditionResolverStoreLayout
{
    internal static readonly ConditionResolverStoreLayout namesInstance;
}

internal sealed class ConditionResolverStubProvider
{
    internal static readonly ConditionResolverStubProvider namesInstance;

    protected internal static readonly ConditionResolverStubProvider previousColor;
}

internal sealed class ConditionResolverTreeNodeTree
{
    internal static readonly ConditionResolverTreeNodeTree namesInstance;
}

internal sealed class ConditionScopeContextQueue
{
    internal static readonly ConditionScopeContextQueue namesInstance;
}

internal sealed class ConditionScopeMenuItem
{
    internal static readonly ConditionScopeMenuItem namesInstance;
}

internal sealed class ConditionScopeStoreLayout
{
    internal static readonly ConditionScopeStoreLayout namesInstance;

    protected internal static readonly ConditionScopeStoreLayout previousColor;
}

internal sealed class ConditionScopeStubProvider
{
    protected internal static readonly ConditionScopeStubProvider namesInstance;
}

internal sealed class ConditionScopeTreeNodeTree
{
    internal static readonly ConditionScopeTreeNodeTree namesInstance;
}

internal sealed class ConditionSerializerContextQueue
{
    internal static readonly ConditionSerializerContextQueue namesInstance;

    protected internal static readonly ConditionSerializerContextQueue previousColor;
}

internal sealed class ConditionSerializerStoreLayout
{
    internal static readonly ConditionSerializerStoreLayout namesInstance;
}

internal sealed class ConditionSerializerStubProvider
{
    protected internal static readonly ConditionSerializerStubProvider namesInstance;
}

internal sealed class ConditionSerializerTreeNodeTree
{
    internal static readonly ConditionSerializerTreeNodeTree namesInstance;
}

internal sealed class ConditionServiceContextQueue
{
    internal static readonly ConditionServiceContextQueue namesInstance;
}

internal sealed class ConditionServiceMenuItem
{
    protected internal static readonly ConditionServiceMenuItem namesInstance;
}

internal sealed class ConditionServiceStoreLayout
{
    protected internal static readonly ConditionServiceStoreLayout namesInstance;
}

internal sealed class ConditionServiceStubProvider
{
    internal static readonly ConditionServiceStubProvider namesInstance;
}

internal sealed class ConditionServiceTreeNodeTree
{
    protected internal static readonly ConditionServiceTreeNodeTree namesInstance;
}

internal sealed class ConditionSetContextQueue
{
    internal static readonly ConditionSetContextQueue namesInstance;
}

internal sealed class ConditionSetMenuItem
{
    protected internal static readonly ConditionSetMenuItem namesInstance;
}

internal sealed class ConditionSetStoreLayout
{
    internal static readonly ConditionSetStoreLayout namesInstance;
}

internal sealed class ConditionSetStubProvider
{
    internal static readonly ConditionSetStubProvider namesInstance;

    protected internal static readonly ConditionSetStubProvider previousColor;
}

internal sealed class ConditionSetTreeNodeTree
{
    internal static readonly ConditionSetTreeNodeTree namesInstance;
}

internal sealed class ConditionSettingsContextQueue
{
    internal static readonly ConditionSettingsContextQueue namesInstance;
}

internal sealed class ConditionSettingsMenuItem
{
    protected internal static readonly ConditionSettingsMenuItem namesInstance;
}

internal sealed class ConditionSettingsStoreLayout
{
    internal static readonly ConditionSettingsStoreLayout namesInstance;
}

internal sealed class ConditionSettingsStubProvider
{
    protected internal static readonly ConditionSettingsStubProvider namesInstance;
}

internal sealed class ConditionSettingsTreeNodeTree
{
    protected internal static readonly ConditionSettingsTreeNodeTree namesInstance;
}

internal sealed class ConditionSiteContextQueue
{
    protected internal static readonly ConditionSiteContextQueue namesInstance;

    internal static readonly ConditionSiteContextQueue previousColor;
}

internal sealed class ConditionSiteStoreLayout
{
    internal static readonly ConditionSiteStoreLayout namesInstance;
}

internal sealed class ConditionSiteStubProvider
{
    internal static readonly ConditionSiteStubProvider namesInstance;
}

internal sealed class ConditionSiteTreeNodeTree
{
    protected internal static readonly ConditionSiteTreeNodeTree namesInstance;
}

internal sealed class ConditionStackContextQueue
{
    internal static readonly ConditionStackContextQueue namesInstance;
}

internal sealed class ConditionStackMenuItem
{
    protected internal static readonly ConditionStackMenuItem namesInstance;
}

internal sealed class ConditionStackStoreLayout
{
    protected internal static readonly ConditionStackStoreLayout namesInstance;
}

internal sealed class ConditionStackStubProvider
{
    internal static readonly ConditionStackStubProvider namesInstance;
}

internal sealed class ConditionStackTreeNodeTree
{
    internal static readonly ConditionStackTreeNodeTree namesInstance;
}

internal sealed class ConditionStoreLayout
{
    internal static readonly ConditionStoreLayout namesInstance;
}

internal sealed class ConditionStreamContextQueue
{
    internal static readonly ConditionStreamContextQueue namesInstance;
}

internal sealed class ConditionStreamMenuItem
{
    /// <summary>
    /// This is the only field in the file that can be reassigned. Until some other code assigns it,
    /// it is null, so readers must check for null before indexing. Dictionary is not thread-safe,
    /// so all writes should happen on one thread, or readers and writers need a shared lock. Any
    /// list taken from it is the same shared object, so adding to that list changes what every
    /// other caller sees.
    /// </summary>
    internal static Dictionary<string, List<string>> namesInstance;
}

internal sealed class ConditionStreamStoreLayout
{
    internal static readonly ConditionStreamStoreLayout namesInstance;
}

internal sealed class ConditionStreamStubProvider
{
    internal static readonly ConditionStreamStubProvider namesInstance;
}

internal sealed class ConditionStreamTreeNodeTree
{
    internal static readonly ConditionStreamTreeNodeTree namesInstance;
}

internal sealed class ConditionStubProvider
{
    protected internal static readonly ConditionStubProvider namesInstance;
}

internal sealed class ConditionTableContextQueue
{
    internal static readonly ConditionTableContextQueue namesInstance;

    protected internal static readonly ConditionTableContextQueue previousColor;
}

internal sealed class ConditionTableMenuItem
{
    /// <summary>
    /// Cached profile end cuts, keyed by Guid. The field starts null and has no initializer here.
    /// Add throws on a Guid that is already present, while the indexer silently replaces the old
    /// entry, so callers must pick one of these on purpose. Replacing the whole dictionary is a
    /// single reference write: readers that already hold the old instance keep using it.
    /// </summary>
    internal static Dictionary<Guid, IProfileEndCut> namesInstance;
}

internal sealed class ConditionTableStoreLayout
{
    internal static readonly ConditionTableStoreLayout namesInstance;
}

internal sealed class ConditionTableStubProvider
{
    internal static readonly ConditionTableStubProvider namesInstance;
}

internal sealed class ConditionTableTreeNodeTree
{
    protected internal static readonly ConditionTableTreeNodeTree namesInstance;
}

internal sealed class ConditionTokenContextQueue
{
    internal static readonly ConditionTokenContextQueue namesInstance;
}

internal sealed class ConditionTokenMenuItem
{
    /// <summary>
    /// A shared, untyped array that starts null. Its elements come back as object, so each reader
    /// must cast and handle values it does not expect. Arrays have a fixed length, so growing it
    /// means assigning a new array, and readers holding the old reference will not see the change.
    /// </summary>
    internal static object[] namesInstance;
}

internal sealed class ConditionTokenStoreLayout
{
    internal static readonly ConditionTokenStoreLayout namesInstance;
}

internal sealed class ConditionTokenStubProvider
{
    internal static readonly ConditionTokenStubProvider namesInstance;
}

internal sealed class ConditionTokenTreeNodeTree
{
    internal static readonly ConditionTokenTreeNodeTree namesInstance;
}

internal sealed class ConditionTreeContextQueue
{
    internal static readonly ConditionTreeContextQueue namesInstance;
}

internal sealed class ConditionTreeMenuItem
{
    internal static readonly ConditionTreeMenuItem namesInstance;
}

internal sealed class ConditionTreeNodeTree
{
    internal static readonly ConditionTreeNodeTree namesInstance;
}

internal sealed class ConditionTreeStoreLayout
{
    internal static readonly ConditionTreeStoreLayout namesInstance;
}

internal sealed class ConditionTreeStubProvider
{
    protected internal static readonly ConditionTreeStubProvider namesInstance;
}

internal sealed class ConditionTreeTreeNodeTree
{
    protected internal static readonly ConditionTreeTreeNodeTree namesInstance;
}

internal sealed class ConditionTypeContextQueue
{
    internal static readonly ConditionTypeContextQueue namesInstance;
}

#if UNDEFINED_TYPES
internal sealed class ConditionTypeMenuItem
{
    /// <summary>
    /// The current Tier shared across the process. It is null until something assigns it. Because
    /// it is a plain static field, a later assignment replaces the value for every caller at once.
    /// Code that needs a stable value during an operation should copy it into a local first.
    /// </summary>
    internal static Tier namesInstance;
}
#endif

internal sealed class ConditionTypeStoreLayout
{
    internal static readonly ConditionTypeStoreLayout namesInstance;
}

internal sealed class ConditionTypeStubProvider
{
    internal static readonly ConditionTypeStubProvider namesInstance;
}

internal sealed class ConditionTypeTreeNodeTree
{
    protected internal static readonly ConditionTypeTreeNodeTree namesInstance;
}

internal sealed class ConfigAttributeContextQueue
{
    internal static readonly ConfigAttributeContextQueue namesInstance;
}

internal sealed class ConfigAttributeMenuItem
{
    /// <summary>
    /// A shared list of numbers that starts null. List&lt;double&gt; is not thread-safe, and it
    /// keeps whatever order items were added in, with duplicates allowed. If equality checks are
    /// done on these values, the usual floating-point rounding rules apply.
    /// </summary>
    internal static List<double> namesInstance;
}

internal sealed class ConfigAttributeStoreLayout
{
    protected internal static readonly ConfigAttributeStoreLayout namesInstance;
}

internal sealed class ConfigAttributeStubProvider
{
    protected internal static readonly ConfigAttributeStubProvider namesInstance;
}

internal sealed class ConfigAttributeTreeNodeTree
{
    protected internal static readonly ConfigAttributeTreeNodeTree namesInstance;
}

internal sealed class ConfigCollectionContextQueue
{
    protected internal static readonly ConfigCollectionContextQueue namesInstance;
}

internal sealed class ConfigCollectionMenuItem
{
    internal static readonly ConfigCollectionMenuItem namesInstance;
}

internal sealed class ConfigCollectionStoreLayout
{
    internal static readonly ConfigCollectionStoreLayout namesInstance;
}

internal sealed class ConfigCollectionStubProvider
{
    internal static readonly ConfigCollectionStubProvider namesInstance;
}

internal sealed class ConfigCollectionTreeNodeTree
{
    internal static readonly ConfigCollectionTreeNodeTree namesInstance;
}

internal sealed class ConfigContextContextQueue
{
    protected internal static readonly ConfigContextContextQueue namesInstance;
}

internal sealed class ConfigContextQueue
{
    protected internal static readonly ConfigContextQueue namesInstance;
}

internal sealed class ConfigContextStoreLayout
{
    protected internal static readonly ConfigContextStoreLayout namesInstance;
}

internal sealed class ConfigContextStubProvider
{
    protected internal static readonly ConfigContextStubProvider namesInstance;
}

internal sealed class ConfigContextTreeNodeTree
{
    protected internal static readonly ConfigContextTreeNodeTree namesInstance;
}

internal sealed class ConfigConverterContextQueue
{
    internal static readonly ConfigConverterContextQueue namesInstance;
}

internal sealed class ConfigConverterMenuItem
{
    /// <summary>
    /// A Windows Forms control held in a static field. It must only be created and used on the UI
    /// thread that owns its handle. A control can have only one parent, so putting it in a second
    /// container takes it out of the first. While this field holds it, it will not be garbage
    /// collected, so it stays alive until the field is cleared or it is disposed.
    /// </summary>
    internal static PictureBox namesInstance;
}

internal sealed class ConfigConverterStoreLayout
{
    protected internal static readonly ConfigConverterStoreLayout namesInstance;
}

internal sealed class ConfigConverterStubProvider
{
    internal static readonly ConfigConverterStubProvider namesInstance;
}

internal sealed class ConfigConverterTreeNodeTree
{
    protected internal static readonly ConfigConverterTreeNodeTree namesInstance;
}

internal sealed class ConfigDesignerContextQueue
{
    internal static readonly ConfigDesignerContextQueue namesInstance;
}

internal sealed class ConfigDesignerMenuItem
{
    internal static readonly ConfigDesignerMenuItem namesInstance;
}

internal sealed class ConfigDesignerStoreLayout
{
    internal static readonly ConfigDesignerStoreLayout namesInstance;
}

internal sealed class ConfigDesignerStubProvider
{
    protected internal static readonly ConfigDesignerStubProvider namesInstance;
}

internal sealed class ConfigDesignerTreeNodeTree
{
    internal static readonly ConfigDesignerTreeNodeTree namesInstance;
}

internal sealed class ConfigDictionaryContextQueue
{
    protected internal static readonly ConfigDictionaryContextQueue namesInstance;
}

internal sealed class ConfigDictionaryMenuItem
{
    internal static readonly ConfigDictionaryMenuItem namesInstance;
}

internal sealed class ConfigDictionaryStoreLayout
{
    protected internal static readonly ConfigDictionaryStoreLayout namesInstance;
}

internal sealed class ConfigDictionaryStubProvider
{
    internal static readonly ConfigDictionaryStubProvider namesInstance;
}

internal sealed class ConfigDictionaryTreeNodeTree
{
    internal static readonly ConfigDictionaryTreeNodeTree namesInstance;
}

internal sealed class ConfigEditorContextQueue
{
    protected internal static readonly ConfigEditorContextQueue namesInstance;
}

internal sealed class ConfigEditorMenuItem
{
    protected internal static readonly ConfigEditorMenuItem namesInstance;
}

internal sealed class ConfigEditorStoreLayout
{
    internal static readonly ConfigEditorStoreLayout namesInstance;
    /// <summary>
    /// Like namesInstance just above, this readonly field has no initializer here. It therefore
    /// stays null for the whole life of the process.
    /// </summary>
    protected internal static readonly ConfigEditorStoreLayout previousColor;
}

internal sealed class ConfigEditorStubProvider
{
    protected internal static readonly ConfigEditorStubProvider namesInstance;
}

internal sealed class ConfigEditorTreeNodeTree
{
    internal static readonly ConfigEditorTreeNodeTree namesInstance;
}

internal sealed class ConfigEventArgsContextQueue
{
    internal static readonly ConfigEventArgsContextQueue namesInstance;
}

internal sealed class ConfigEventArgsStoreLayout
{
    internal static readonly ConfigEventArgsStoreLayout namesInstance;
}

internal sealed class ConfigEventArgsStubProvider
{
    protected internal static readonly ConfigEventArgsStubProvider namesInstance;
}

internal sealed class ConfigEventArgsTreeNodeTree
{
    protected internal static readonly ConfigEventArgsTreeNodeTree namesInstance;
}

internal sealed class ConfigFactoryContextQueue
{
    protected internal static readonly ConfigFactoryContextQueue namesInstance;

    internal static readonly ConfigFactoryContextQueue previousColor;
}

internal sealed class ConfigFactoryMenuItem
{
    protected internal static readonly ConfigFactoryMenuItem namesInstance;
}

internal sealed class ConfigFactoryStoreLayout
{
    protected internal static readonly ConfigFactoryStoreLayout namesInstance;
}

internal sealed class ConfigFactoryStubProvider
{
    internal static readonly ConfigFactoryStubProvider namesInstance;
}

internal sealed class ConfigFactoryTreeNodeTree
{
    protected internal static readonly ConfigFactoryTreeNodeTree namesInstance;
}

internal sealed class ConfigHelperContextQueue
{
    protected internal static readonly ConfigHelperContextQueue namesInstance;
}

internal sealed class ConfigHelperStoreLayout
{
    protected internal static readonly ConfigHelperStoreLayout namesInstance;
}

internal sealed class ConfigHelperStubProvider
{
    protected internal static readonly ConfigHelperStubProvider namesInstance;
}

internal sealed class ConfigHelperTreeNodeTree
{
    protected internal static readonly ConfigHelperTreeNodeTree namesInstance;
}

internal sealed class ConfigInfoContextQueue
{
    internal static readonly ConfigInfoContextQueue namesInstance;
}

internal sealed class ConfigInfoMenuItem
{
    protected internal static readonly ConfigInfoMenuItem namesInstance;

    internal static readonly ConfigInfoMenuItem previousColor;
}

internal sealed class ConfigInfoStoreLayout
{
    internal static readonly ConfigInfoStoreLayout namesInstance;
}

internal sealed class ConfigInfoStubProvider
{
    internal static readonly ConfigInfoStubProvider namesInstance;
}

internal sealed class ConfigInfoTreeNodeTree
{
    protected internal static readonly ConfigInfoTreeNodeTree namesInstance;
}

internal sealed class ConfigInvokerContextQueue
{
    protected internal static readonly ConfigInvokerContextQueue namesInstance;
}

internal sealed class ConfigInvokerMenuItem
{
    internal static readonly ConfigInvokerMenuItem namesInstance;
}

internal sealed class ConfigInvokerStoreLayout
{
    internal static readonly ConfigInvokerStoreLayout namesInstance;
}

internal sealed class ConfigInvokerStubProvider
{
    internal static readonly ConfigInvokerStubProvider namesInstance;
}

internal sealed class ConfigInvokerTreeNodeTree
{
    protected internal static readonly ConfigInvokerTreeNodeTree namesInstance;
}

internal sealed class ConfigLayoutContextQueue
{
    protected internal static readonly ConfigLayoutContextQueue namesInstance;
}

internal sealed class ConfigLayoutMenuItem
{
    internal static readonly ConfigLayoutMenuItem namesInstance;
}

internal sealed class ConfigLayoutStoreLayout
{
    protected internal static readonly ConfigLayoutStoreLayout namesInstance;
}

internal sealed class ConfigLayoutStubProvider
{
    protected internal static readonly ConfigLayoutStubProvider namesInstance;

    internal static readonly ConfigLayoutStubProvider previousColor;
}

internal sealed class ConfigLayoutTreeNodeTree
{
    internal static readonly ConfigLayoutTreeNodeTree namesInstance;
}

internal sealed class ConfigListContextQueue
{
    protected internal static readonly ConfigListContextQueue namesInstance;
}

internal sealed class ConfigListStoreLayout
{
    protected internal static readonly ConfigListStoreLayout namesInstance;

    internal static readonly ConfigListStoreLayout previousColor;
}

internal sealed class ConfigListStubProvider
{
    protected internal static readonly ConfigListStubProvider namesInstance;
}

internal sealed class ConfigListTreeNodeTree
{
    internal static readonly ConfigListTreeNodeTree namesInstance;
}

internal sealed class ConfigLoaderContextQueue
{
    internal static readonly ConfigLoaderContextQueue namesInstance;
}

internal sealed class ConfigLoaderMenuItem
{
    protected internal static readonly ConfigLoaderMenuItem namesInstance;
}

internal sealed class ConfigLoaderStoreLayout
{
    protected internal static readonly ConfigLoaderStoreLayout namesInstance;
}

internal sealed class ConfigLoaderStubProvider
{
    internal static readonly ConfigLoaderStubProvider namesInstance;
}

internal sealed class ConfigLoaderTreeNodeTree
{
    protected internal static readonly ConfigLoaderTreeNodeTree namesInstance;
}

internal sealed class ConfigManagerContextQueue
{
    protected internal static readonly ConfigManagerContextQueue namesInstance;
}

internal sealed class ConfigManagerMenuItem
{
    internal static readonly ConfigManagerMenuItem namesInstance;
}

internal sealed class ConfigManagerStoreLayout
{
    protected internal static readonly ConfigManagerStoreLayout namesInstance;
}

internal sealed class ConfigManagerStubProvider
{
    internal static readonly ConfigManagerStubProvider namesInstance;
}

internal sealed class ConfigManagerTreeNodeTree
{
    protected internal static readonly ConfigManagerTreeNodeTree namesInstance;
}

internal sealed class ConfigMenuItem
{
    internal static readonly ConfigMenuItem namesInstance;
}
