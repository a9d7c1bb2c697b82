using DordaTia;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Holds a check box reference shared across the add-in. Because the field is static, every
    /// reader sees the same instance. It stays null until some code assigns it, so guard reads with
    /// a null check.
    /// </summary>
    internal sealed class ActivitySetMenuItem
    {
        /// <summary>
        /// This field is static but not readonly, so any code in the assembly can replace it, and
        /// the last assignment wins. The field keeps the control reachable even after its form
        /// closes, so a disposed check box can still be read through it. Windows Forms controls
        /// should only be touched from the thread that created them, so read Checked and other
        /// members on the UI thread.
        /// </summary>
        internal static CheckBox namesInstance;
    }
    /// <summary>
    /// This is a sealed holder with a single static field.
    /// </summary>
    internal sealed class ActivityLoaderContextQueue
    {
        /// <summary>
        /// This field is static readonly and has no initializer, and the class has no static
        /// constructor. Nothing can ever assign it, so it is always null, and any dereference
        /// throws NullReferenceException.
        /// </summary>
        internal static readonly ActivityLoaderContextQueue namesInstance;
    }
    internal sealed class ActivityLoaderTreeNodeTree
    {
        /// <summary>
        /// Protected internal on a member of a sealed class gives the same access as internal,
        /// because no derived class can exist. This field is readonly with no initializer, so it is
        /// always null.
        /// </summary>
        protected internal static readonly ActivityLoaderTreeNodeTree namesInstance;
    }
    internal sealed class ActivityLoaderStubProvider
    {
        internal static readonly ActivityLoaderStubProvider namesInstance;
    }
    internal sealed class ActivityLoaderStoreLayout
    {
        internal static readonly ActivityLoaderStoreLayout namesInstance;
    }
    internal sealed class ActivityLoaderMenuItem
    {
        internal static readonly ActivityLoaderMenuItem namesInstance;
    }
    internal sealed class ActivityHelperStubProvider
    {
        internal static readonly ActivityHelperStubProvider namesInstance;
        /// <summary>
        /// This second field also has no initializer and no static constructor to set it. Like
        /// namesInstance, it is always null.
        /// </summary>
        protected internal static readonly ActivityHelperStubProvider previousColor;
    }
    internal sealed class ActivityHelperStoreLayout
    {
        protected internal static readonly ActivityHelperStoreLayout namesInstance;
        /// <summary>
        /// The two fields here have different modifiers but behave the same. Both are readonly,
        /// never assigned and always null.
        /// </summary>
        internal static readonly ActivityHelperStoreLayout previousColor;
    }
    internal sealed class ActivityHelperTreeNodeTree
    {
        internal static readonly ActivityHelperTreeNodeTree namesInstance;
    }
    internal sealed class ActivityHelperContextQueue
    {
        internal static readonly ActivityHelperContextQueue namesInstance;
    }
    internal sealed class ActivityHelperMenuItem
    {
        internal static readonly ActivityHelperMenuItem namesInstance;
    }
    internal sealed class ActivityListStubProvider
    {
        protected internal static readonly ActivityListStubProvider namesInstance;
        internal static readonly ActivityListStubProvider previousColor;
    }
    internal sealed class ActivityListStoreLayout
    {
        internal static readonly ActivityListStoreLayout namesInstance;
    }
    internal sealed class ActivityListTreeNodeTree
    {
        internal static readonly ActivityListTreeNodeTree namesInstance;
    }
    internal sealed class ActivityListContextQueue
    {
        internal static readonly ActivityListContextQueue namesInstance;
    }
    internal sealed class ActivityListMenuItem
    {
        protected internal static readonly ActivityListMenuItem namesInstance;
    }
    internal sealed class ActivityQueueStubProvider
    {
        protected internal static readonly ActivityQueueStubProvider namesInstance;
    }
    internal sealed class ActivityQueueStoreLayout
    {
        internal static readonly ActivityQueueStoreLayout namesInstance;
    }
    internal sealed class ActivityQueueTreeNodeTree
    {
        internal static readonly ActivityQueueTreeNodeTree namesInstance;
    }
    internal sealed class ActivityQueueContextQueue
    {
        protected internal static readonly ActivityQueueContextQueue namesInstance;
        internal static readonly ActivityQueueContextQueue previousColor;
    }
    internal sealed class ActivityQueueMenuItem
    {
        protected internal static readonly ActivityQueueMenuItem namesInstance;
    }
    internal sealed class ActivityEventArgsStubProvider
    {
        protected internal static readonly ActivityEventArgsStubProvider namesInstance;
    }
    internal sealed class ActivityEventArgsStoreLayout
    {
        protected internal static readonly ActivityEventArgsStoreLayout namesInstance;
    }
    internal sealed class ActivityEventArgsTreeNodeTree
    {
        protected internal static readonly ActivityEventArgsTreeNodeTree namesInstance;
    }
    internal sealed class ActivityEventArgsContextQueue
    {
        internal static readonly ActivityEventArgsContextQueue namesInstance;
    }
    internal sealed class ActivityEventArgsMenuItem
    {
        protected internal static readonly ActivityEventArgsMenuItem namesInstance;
    }
    internal sealed class ActivityAttributeStubProvider
    {
        protected internal static readonly ActivityAttributeStubProvider namesInstance;
        internal static readonly ActivityAttributeStubProvider previousColor;
    }
    internal sealed class ActivityAttributeStoreLayout
    {
        internal static readonly ActivityAttributeStoreLayout namesInstance;
        protected internal static readonly ActivityAttributeStoreLayout previousColor;
    }
    internal sealed class ActivityAttributeTreeNodeTree
    {
        internal static readonly ActivityAttributeTreeNodeTree namesInstance;
    }
    internal sealed class ActivityAttributeContextQueue
    {
        internal static readonly ActivityAttributeContextQueue namesInstance;
    }
    internal sealed class ActivityAttributeMenuItem
    {
        internal static readonly ActivityAttributeMenuItem namesInstance;
    }
    internal sealed class ActivityScopeStubProvider
    {
        internal static readonly ActivityScopeStubProvider namesInstance;
    }
    internal sealed class ActivityScopeStoreLayout
    {
        protected internal static readonly ActivityScopeStoreLayout namesInstance;
        internal static readonly ActivityScopeStoreLayout previousColor;
    }
    internal sealed class ActivityScopeTreeNodeTree
    {
        internal static readonly ActivityScopeTreeNodeTree namesInstance;
    }
    internal sealed class ActivityScopeContextQueue
    {
        internal static readonly ActivityScopeContextQueue namesInstance;
    }
    internal sealed class ActivityStackStubProvider
    {
        internal static readonly ActivityStackStubProvider namesInstance;
    }
    internal sealed class ActivityStackStoreLayout
    {
        protected internal static readonly ActivityStackStoreLayout namesInstance;
    }
    internal sealed class ActivityStackTreeNodeTree
    {
        protected internal static readonly ActivityStackTreeNodeTree namesInstance;
    }
    internal sealed class ActivityStackContextQueue
    {
        protected internal static readonly ActivityStackContextQueue namesInstance;
    }
    internal sealed class ActivityStackMenuItem
    {
        protected internal static readonly ActivityStackMenuItem namesInstance;
    }
    internal sealed class ActivityTypeStubProvider
    {
        protected internal static readonly ActivityTypeStubProvider namesInstance;
    }
    internal sealed class ActivityTypeStoreLayout
    {
        protected internal static readonly ActivityTypeStoreLayout namesInstance;
    }
    internal sealed class ActivityTypeTreeNodeTree
    {
        internal static readonly ActivityTypeTreeNodeTree namesInstance;
    }
    internal sealed class ActivityTypeContextQueue
    {
        internal static readonly ActivityTypeContextQueue namesInstance;
    }
#if UNDEFINED_TYPES
    /// <summary>
    /// This holder keeps the current stiffener data, which is shared by all callers in the process.
    /// </summary>
    internal sealed class ActivityTypeMenuItem
    {
        /// <summary>
        /// This field is static and not readonly, so it starts as null and keeps whatever reference
        /// was assigned last. Any change to the object it points to is seen by every reader,
        /// because only the reference is held. Check for null before use, since nothing in this
        /// class assigns it.
        /// </summary>
        internal static StiffenerDataV2 namesInstance;
    }
#endif
    internal sealed class ActivityTableStubProvider
    {
        internal static readonly ActivityTableStubProvider namesInstance;
    }
    internal sealed class ActivityTableStoreLayout
    {
        protected internal static readonly ActivityTableStoreLayout namesInstance;
    }
    internal sealed class ActivityTableTreeNodeTree
    {
        protected internal static readonly ActivityTableTreeNodeTree namesInstance;
    }
    internal sealed class ActivityTableContextQueue
    {
        protected internal static readonly ActivityTableContextQueue namesInstance;
    }
    internal sealed class ActivityTableMenuItem
    {
        internal static readonly ActivityTableMenuItem namesInstance;
    }
    internal sealed class ActivitySetStubProvider
    {
        protected internal static readonly ActivitySetStubProvider namesInstance;
    }
    internal sealed class ActivitySetStoreLayout
    {
        internal static readonly ActivitySetStoreLayout namesInstance;
    }
    internal sealed class ActivitySetTreeNodeTree
    {
        internal static readonly ActivitySetTreeNodeTree namesInstance;
    }
    internal sealed class ActivitySetContextQueue
    {
        internal static readonly ActivitySetContextQueue namesInstance;
    }
    internal sealed class ActivityLayoutStubProvider
    {
        protected internal static readonly ActivityLayoutStubProvider namesInstance;
    }
    internal sealed class ActivityLayoutStoreLayout
    {
        internal static readonly ActivityLayoutStoreLayout namesInstance;
    }
    internal sealed class ActivityLayoutTreeNodeTree
    {
        internal static readonly ActivityLayoutTreeNodeTree namesInstance;
    }
    internal sealed class ActivityLayoutContextQueue
    {
        internal static readonly ActivityLayoutContextQueue namesInstance;
    }
    internal sealed class ActivityFactoryStubProvider
    {
        internal static readonly ActivityFactoryStubProvider namesInstance;
    }
    internal sealed class ActivityFactoryStoreLayout
    {
        protected internal static readonly ActivityFactoryStoreLayout namesInstance;
    }
    internal sealed class ActivityFactoryTreeNodeTree
    {
        internal static readonly ActivityFactoryTreeNodeTree namesInstance;
    }
    internal sealed class ActivityFactoryContextQueue
    {
        internal static readonly ActivityFactoryContextQueue namesInstance;
    }
    internal sealed class ActivityFactoryMenuItem
    {
        protected internal static readonly ActivityFactoryMenuItem namesInstance;
    }
    internal sealed class ActivitySiteStubProvider
    {
        protected internal static readonly ActivitySiteStubProvider namesInstance;
    }
    internal sealed class ActivitySiteStoreLayout
    {
        protected internal static readonly ActivitySiteStoreLayout namesInstance;
    }
    internal sealed class ActivitySiteTreeNodeTree
    {
        protected internal static readonly ActivitySiteTreeNodeTree namesInstance;
    }
    internal sealed class ActivitySiteContextQueue
    {
        internal static readonly ActivitySiteContextQueue namesInstance;
    }
    internal sealed class ActivityDesignerStubProvider
    {
        internal static readonly ActivityDesignerStubProvider namesInstance;
    }
    internal sealed class ActivityDesignerStoreLayout
    {
        protected internal static readonly ActivityDesignerStoreLayout namesInstance;
    }
    internal sealed class ActivityDesignerTreeNodeTree
    {
        internal static readonly ActivityDesignerTreeNodeTree namesInstance;
    }
    internal sealed class ActivityDesignerContextQueue
    {
        internal static readonly ActivityDesignerContextQueue namesInstance;
    }
    internal sealed class ActivityDesignerMenuItem
    {
        internal static readonly ActivityDesignerMenuItem namesInstance;
    }
    internal sealed class ActivityConverterStubProvider
    {
        protected internal static readonly ActivityConverterStubProvider namesInstance;
    }
    internal sealed class ActivityConverterStoreLayout
    {
        protected internal static readonly ActivityConverterStoreLayout namesInstance;
    }
    internal sealed class ActivityConverterTreeNodeTree
    {
        protected internal static readonly ActivityConverterTreeNodeTree namesInstance;
    }
    internal sealed class ActivityConverterContextQueue
    {
        protected internal static readonly ActivityConverterContextQueue namesInstance;
    }
    internal sealed class ActivityConverterMenuItem
    {
        internal static readonly ActivityConverterMenuItem namesInstance;
    }
    internal sealed class ActivityOptionsStubProvider
    {
        internal static readonly ActivityOptionsStubProvider namesInstance;
    }
    internal sealed class ActivityOptionsStoreLayout
    {
        internal static readonly ActivityOptionsStoreLayout namesInstance;
    }
    internal sealed class ActivityOptionsTreeNodeTree
    {
        internal static readonly ActivityOptionsTreeNodeTree namesInstance;
    }
    internal sealed class ActivityOptionsContextQueue
    {
        internal static readonly ActivityOptionsContextQueue namesInstance;
        protected internal static readonly ActivityOptionsContextQueue previousColor;
    }
    internal sealed class ActivityEditorStubProvider
    {
        protected internal static readonly ActivityEditorStubProvider namesInstance;
        internal static readonly ActivityEditorStubProvider previousColor;
    }
    internal sealed class ActivityEditorStoreLayout
    {
        internal static readonly ActivityEditorStoreLayout namesInstance;
    }
    internal sealed class ActivityEditorTreeNodeTree
    {
        internal static readonly ActivityEditorTreeNodeTree namesInstance;
    }
    internal sealed class ActivityEditorContextQueue
    {
        internal static readonly ActivityEditorContextQueue namesInstance;
    }
    internal sealed class ActivityEditorMenuItem
    {
        internal static readonly ActivityEditorMenuItem namesInstance;
    }
    internal sealed class ActivityInfoStubProvider
    {
        internal static readonly ActivityInfoStubProvider namesInstance;
        protected internal static readonly ActivityInfoStubProvider previousColor;
    }
    internal sealed class ActivityInfoStoreLayout
    {
        protected internal static readonly ActivityInfoStoreLayout namesInstance;
    }
    internal sealed class ActivityInfoTreeNodeTree
    {
        protected internal static readonly ActivityInfoTreeNodeTree namesInstance;
    }
    internal sealed class ActivityInfoContextQueue
    {
        protected internal static readonly ActivityInfoContextQueue namesInstance;
    }
    internal sealed class ActivityInfoMenuItem
    {
        protected internal static readonly ActivityInfoMenuItem namesInstance;
    }
    internal sealed class ActivityInvokerStubProvider
    {
        protected internal static readonly ActivityInvokerStubProvider namesInstance;
    }
    internal sealed class ActivityInvokerStoreLayout
    {
        protected internal static readonly ActivityInvokerStoreLayout namesInstance;
    }
    internal sealed class ActivityInvokerTreeNodeTree
    {
        protected internal static readonly ActivityInvokerTreeNodeTree namesInstance;
    }
    internal sealed class ActivityInvokerContextQueue
    {
        internal static readonly ActivityInvokerContextQueue namesInstance;
    }
    internal sealed class ActivityServiceStubProvider
    {
        internal static readonly ActivityServiceStubProvider namesInstance;
    }
    internal sealed class ActivityServiceStoreLayout
    {
        protected internal static readonly ActivityServiceStoreLayout namesInstance;
    }
    internal sealed class ActivityServiceTreeNodeTree
    {
        protected internal static readonly ActivityServiceTreeNodeTree namesInstance;
    }
    internal sealed class ActivityServiceContextQueue
    {
        internal static readonly ActivityServiceContextQueue namesInstance;
    }
    internal sealed class ActivitySettingsStubProvider
    {
        protected internal static readonly ActivitySettingsStubProvider namesInstance;
    }
    internal sealed class ActivitySettingsStoreLayout
    {
        protected internal static readonly ActivitySettingsStoreLayout namesInstance;
    }
    internal sealed class ActivitySettingsTreeNodeTree
    {
        internal static readonly ActivitySettingsTreeNodeTree namesInstance;
    }
    internal sealed class ActivitySettingsContextQueue
    {
        internal static readonly ActivitySettingsContextQueue namesInstance;
    }
    internal sealed class ActivityDictionaryStubProvider
    {
        internal static readonly ActivityDictionaryStubProvider namesInstance;
    }
    internal sealed class ActivityDictionaryStoreLayout
    {
        protected internal static readonly ActivityDictionaryStoreLayout namesInstance;
    }
    internal sealed class ActivityDictionaryTreeNodeTree
    {
        protected internal static readonly ActivityDictionaryTreeNodeTree namesInstance;
    }
    internal sealed class ActivityDictionaryContextQueue
    {
        internal static readonly ActivityDictionaryContextQueue namesInstance;
    }
    internal sealed class ActivityDictionaryMenuItem
    {
        internal static readonly ActivityDictionaryMenuItem namesInstance;
    }
    internal sealed class ActivityTokenStubProvider
    {
        internal static readonly ActivityTokenStubProvider namesInstance;
    }
    internal sealed class ActivityTokenStoreLayout
    {
        internal static readonly ActivityTokenStoreLayout namesInstance;
    }
    internal sealed class ActivityTokenTreeNodeTree
    {
        internal static readonly ActivityTokenTreeNodeTree namesInstance;
    }
    internal sealed class ActivityTokenContextQueue
    {
        internal static readonly ActivityTokenContextQueue namesInstance;
    }
    /// <summary>
    /// This holder keeps a shared list of names.
    /// </summary>
    internal sealed class ActivityTokenMenuItem
    {
        /// <summary>
        /// This field starts as null and stays null until code elsewhere assigns a list, so check
        /// it before you enumerate it or add to it. List&lt;string&gt; is not safe for concurrent
        /// writes, and changing it while it is being enumerated throws InvalidOperationException.
        /// The list allows duplicate and null entries, and it keeps insertion order.
        /// </summary>
        internal static List<string> namesInstance;
    }
    internal sealed class ActivityResolverStubProvider
    {
        protected internal static readonly ActivityResolverStubProvider namesInstance;
    }
    internal sealed class ActivityResolverStoreLayout
    {
        protected internal static readonly ActivityResolverStoreLayout namesInstance;
        internal static readonly ActivityResolverStoreLayout previousColor;
    }
    internal sealed class ActivityResolverTreeNodeTree
    {
        protected internal static readonly ActivityResolverTreeNodeTree namesInstance;
    }
    internal sealed class ActivityResolverContextQueue
    {
        protected internal static readonly ActivityResolverContextQueue namesInstance;
    }
    internal sealed class ActivityManagerStubProvider
    {
        internal static readonly ActivityManagerStubProvider namesInstance;
    }
    internal sealed class ActivityManagerStoreLayout
    {
        protected internal static readonly ActivityManagerStoreLayout namesInstance;
    }
    internal sealed class ActivityManagerTreeNodeTree
    {
        internal static readonly ActivityManagerTreeNodeTree namesInstance;
    }
    internal sealed class ActivityManagerContextQueue
    {
        protected internal static readonly ActivityManagerContextQueue namesInstance;
    }
    internal sealed class ActivityTreeStubProvider
    {
        protected internal static readonly ActivityTreeStubProvider namesInstance;
    }
    internal sealed class ActivityTreeStoreLayout
    {
        protected internal static readonly ActivityTreeStoreLayout namesInstance;
        internal static readonly ActivityTreeStoreLayout previousColor;
    }
    internal sealed class ActivityTreeTreeNodeTree
    {
        internal static readonly ActivityTreeTreeNodeTree namesInstance;
    }
    internal sealed class ActivityTreeContextQueue
    {
        internal static readonly ActivityTreeContextQueue namesInstance;
    }
    internal sealed class ActivityStreamStubProvider
    {
        internal static readonly ActivityStreamStubProvider namesInstance;
    }
    internal sealed class ActivityStreamStoreLayout
    {
        protected internal static readonly ActivityStreamStoreLayout namesInstance;
    }
    internal sealed class ActivityStreamTreeNodeTree
    {
        internal static readonly ActivityStreamTreeNodeTree namesInstance;
    }
    internal sealed class ActivityStreamContextQueue
    {
        internal static readonly ActivityStreamContextQueue namesInstance;
    }
    internal sealed class ActivityStreamMenuItem
    {
        protected internal static readonly ActivityStreamMenuItem namesInstance;
    }
    internal sealed class ActivityStubProvider
    {
        protected internal static readonly ActivityStubProvider namesInstance;
    }
    internal sealed class ActivityStoreLayout
    {
        protected internal static readonly ActivityStoreLayout namesInstance;
    }
    internal sealed class ActivityMenuItem
    {
        protected internal static readonly ActivityMenuItem namesInstance;
        /// <summary>
        /// As in the other holders, both fields are readonly and never assigned, so they are always
        /// null.
        /// </summary>
        internal static readonly ActivityMenuItem previousColor;
    }
    internal sealed class ActivityCollectionStubProvider
    {
        internal static readonly ActivityCollectionStubProvider namesInstance;
    }
    internal sealed class ActivityCollectionStoreLayout
    {
        internal static readonly ActivityCollectionStoreLayout namesInstance;
    }
    internal sealed class ActivityCollectionTreeNodeTree
    {
        internal static readonly ActivityCollectionTreeNodeTree namesInstance;
    }
    internal sealed class ActivityCollectionContextQueue
    {
        protected internal static readonly ActivityCollectionContextQueue namesInstance;
    }
    internal sealed class ActivityCollectionMenuItem
    {
        internal static readonly ActivityCollectionMenuItem namesInstance;
    }
    internal sealed class ActivityTreeNodeTree
    {
        internal static readonly ActivityTreeNodeTree namesInstance;
    }
    internal sealed class ActivityContextStubProvider
    {
        internal static readonly ActivityContextStubProvider namesInstance;
    }
    internal sealed class ActivityContextStoreLayout
    {
        protected internal static readonly ActivityContextStoreLayout namesInstance;
    }
    internal sealed class ActivityContextTreeNodeTree
    {
        protected internal static readonly ActivityContextTreeNodeTree namesInstance;
    }
    internal sealed class ActivityContextContextQueue
    {
        internal static readonly ActivityContextContextQueue namesInstance;
    }
    internal sealed class ActivityContextMenuItem
    {
        internal static readonly ActivityContextMenuItem namesInstance;
    }
    internal sealed class ActivityContextQueue
    {
        internal static readonly ActivityContextQueue namesInstance;
    }
    internal sealed class ActivityProviderStubProvider
    {
        protected internal static readonly ActivityProviderStubProvider namesInstance;
    }
    internal sealed class ActivityProviderStoreLayout
    {
        internal static readonly ActivityProviderStoreLayout namesInstance;
    }
    internal sealed class ActivityProviderTreeNodeTree
    {
        internal static readonly ActivityProviderTreeNodeTree namesInstance;
    }
    internal sealed class ActivityProviderContextQueue
    {
        internal static readonly ActivityProviderContextQueue namesInstance;
    }
    internal sealed class ActivityProviderMenuItem
    {
        internal static readonly ActivityProviderMenuItem namesInstance;
    }
    internal sealed class ActivitySerializerContextQueue
    {
        protected internal static readonly ActivitySerializerContextQueue namesInstance;
    }
    internal sealed class ActivitySerializerStoreLayout
    {
        internal static readonly ActivitySerializerStoreLayout namesInstance;
    }
    internal sealed class ActivitySerializerStubProvider
    {
        internal static readonly ActivitySerializerStubProvider namesInstance;
    }
    internal sealed class ActivitySerializerTreeNodeTree
    {
        internal static readonly ActivitySerializerTreeNodeTree namesInstance;
    }
    internal sealed class AddinAttributeContextQueue
    {
        internal static readonly AddinAttributeContextQueue namesInstance;
    }
    internal sealed class AddinAttributeMenuItem
    {
        internal static readonly AddinAttributeMenuItem namesInstance;
    }
    internal sealed class AddinAttributeStoreLayout
    {
        internal static readonly AddinAttributeStoreLayout namesInstance;
    }
    internal sealed class AddinAttributeStubProvider
    {
        internal static readonly AddinAttributeStubProvider namesInstance;
    }
    internal sealed class AddinAttributeTreeNodeTree
    {
        internal static readonly AddinAttributeTreeNodeTree namesInstance;
    }
    internal sealed class AddinCollectionContextQueue
    {
        internal static readonly AddinCollectionContextQueue namesInstance;
    }
    internal sealed class AddinCollectionMenuItem
    {
        internal static readonly AddinCollectionMenuItem namesInstance;
    }
    internal sealed class AddinCollectionStoreLayout
    {
        protected internal static readonly AddinCollectionStoreLayout namesInstance;
    }
    internal sealed class AddinCollectionStubProvider
    {
        protected internal static readonly AddinCollectionStubProvider namesInstance;
    }
    internal sealed class AddinCollectionTreeNodeTree
    {
        internal static readonly AddinCollectionTreeNodeTree namesInstance;
    }
    internal sealed class AddinContextContextQueue
    {
        internal static readonly AddinContextContextQueue namesInstance;
    }
    internal sealed class AddinContextMenuItem
    {
        internal static readonly AddinContextMenuItem namesInstance;
    }
    internal sealed class AddinContextQueue
    {
        internal static readonly AddinContextQueue namesInstance;
        /// <summary>
        /// This previousColor field is readonly with no initializer, so it is always null.
        /// </summary>
        protected internal static readonly AddinContextQueue previousColor;
    }
    internal sealed class AddinContextStoreLayout
    {
        internal static readonly AddinContextStoreLayout namesInstance;
    }
    internal sealed class AddinContextStubProvider
    {
        internal static readonly AddinContextStubProvider namesInstance;
    }
    internal sealed class AddinContextTreeNodeTree
    {
        internal static readonly AddinContextTreeNodeTree namesInstance;
    }
    internal sealed class AddinConverterContextQueue
    {
        internal static readonly AddinConverterContextQueue namesInstance;
    }
    internal sealed class AddinConverterMenuItem
    {
        internal static readonly AddinConverterMenuItem namesInstance;
    }
    internal sealed class AddinConverterStoreLayout
    {
        protected internal static readonly AddinConverterStoreLayout namesInstance;
    }
    internal sealed class AddinConverterStubProvider
    {
        protected internal static readonly AddinConverterStubProvider namesInstance;
        internal static readonly AddinConverterStubProvider previousColor;
    }
    internal sealed class AddinConverterTreeNodeTree
    {
        internal static readonly AddinConverterTreeNodeTree namesInstance;
    }
    internal sealed class AddinDesignerContextQueue
    {
        protected internal static readonly AddinDesignerContextQueue namesInstance;
    }
    internal sealed class AddinDesignerMenuItem
    {
        internal static readonly AddinDesignerMenuItem namesInstance;
    }
    internal sealed class AddinDesignerStoreLayout
    {
        internal static readonly AddinDesignerStoreLayout namesInstance;
    }
    internal sealed class AddinDesignerStubProvider
    {
        protected internal static readonly AddinDesignerStubProvider namesInstance;
    }
    internal sealed class AddinDesignerTreeNodeTree
    {
        internal static readonly AddinDesignerTreeNodeTree namesInstance;
    }
    internal sealed class AddinDictionaryContextQueue
    {
        protected internal static readonly AddinDictionaryContextQueue namesInstance;
    }
    internal sealed class AddinDictionaryMenuItem
    {
        internal static readonly AddinDictionaryMenuItem namesInstance;
    }
    internal sealed class AddinDictionaryStoreLayout
    {
        internal static readonly AddinDictionaryStoreLayout namesInstance;
    }
    internal sealed class AddinDictionaryStubProvider
    {
        internal static readonly AddinDictionaryStubProvider namesInstance;
    }
    internal sealed class AddinDictionaryTreeNodeTree
    {
        internal static readonly AddinDictionaryTreeNodeTree namesInstance;
    }
    internal sealed class AddinEditorContextQueue
    {
        protected internal static readonly AddinEditorContextQueue namesInstance;
    }
    internal sealed class AddinEditorMenuItem
    {
        internal static readonly AddinEditorMenuItem namesInstance;
    }
    internal sealed class AddinEditorStoreLayout
    {
        internal static readonly AddinEditorStoreLayout namesInstance;
    }
    internal sealed class AddinEditorStubProvider
    {
        internal static readonly AddinEditorStubProvider namesInstance;
        protected internal static readonly AddinEditorStubProvider previousColor;
    }
    internal sealed class AddinEditorTreeNodeTree
    {
        protected internal static readonly AddinEditorTreeNodeTree namesInstance;
    }
    internal sealed class AddinEventArgsContextQueue
    {
        protected internal static readonly AddinEventArgsContextQueue namesInstance;
    }
    internal sealed class AddinEventArgsStoreLayout
    {
        internal static readonly AddinEventArgsStoreLayout namesInstance;
    }
    internal sealed class AddinEventArgsStubProvider
    {
        internal static readonly AddinEventArgsStubProvider namesInstance;
    }
    internal sealed class AddinEventArgsTreeNodeTree
    {
        internal static readonly AddinEventArgsTreeNodeTree namesInstance;
    }
    internal sealed class AddinFactoryContextQueue
    {
        internal static readonly AddinFactoryContextQueue namesInstance;
    }
    internal sealed class AddinFactoryStoreLayout
    {
        protected internal static readonly AddinFactoryStoreLayout namesInstance;
    }
    internal sealed class AddinFactoryStubProvider
    {
        internal static readonly AddinFactoryStubProvider namesInstance;
    }
    internal sealed class AddinFactoryTreeNodeTree
    {
        internal static readonly AddinFactoryTreeNodeTree namesInstance;
    }
    internal sealed class AddinHelperContextQueue
    {
        internal static readonly AddinHelperContextQueue namesInstance;
        protected internal static readonly AddinHelperContextQueue previousColor;
    }
    internal sealed class AddinHelperStoreLayout
    {
        protected internal static readonly AddinHelperStoreLayout namesInstance;
    }
    internal sealed class AddinHelperStubProvider
    {
        internal static readonly AddinHelperStubProvider namesInstance;
    }
    internal sealed class AddinHelperTreeNodeTree
    {
        internal static readonly AddinHelperTreeNodeTree namesInstance;
    }
    internal sealed class AddinInfoContextQueue
    {
        internal static readonly AddinInfoContextQueue namesInstance;
    }
    internal sealed class AddinInfoMenuItem
    {
        internal static readonly AddinInfoMenuItem namesInstance;
    }
    internal sealed class AddinInfoStoreLayout
    {
        internal static readonly AddinInfoStoreLayout namesInstance;
    }
    internal sealed class AddinInfoStubProvider
    {
        protected internal static readonly AddinInfoStubProvider namesInstance;
    }
    internal sealed class AddinInfoTreeNodeTree
    {
        internal static readonly AddinInfoTreeNodeTree namesInstance;
    }
    internal sealed class AddinInvokerContextQueue
    {
        protected internal static readonly AddinInvokerContextQueue namesInstance;
    }
    internal sealed class AddinInvokerStoreLayout
    {
        internal static readonly AddinInvokerStoreLayout namesInstance;
    }
    internal sealed class AddinInvokerStubProvider
    {
        protected internal static readonly AddinInvokerStubProvider namesInstance;
    }
    internal sealed class AddinInvokerTreeNodeTree
    {
        internal static readonly AddinInvokerTreeNodeTree namesInstance;
    }
    internal sealed class AddinLayoutContextQueue
    {
        protected internal static readonly AddinLayoutContextQueue namesInstance;
    }
    internal sealed class AddinLayoutMenuItem
    {
        protected internal static readonly AddinLayoutMenuItem namesInstance;
    }
    internal sealed class AddinLayoutStoreLayout
    {
        internal static readonly AddinLayoutStoreLayout namesInstance;
    }
    internal sealed class AddinLayoutStubProvider
    {
        protected internal static readonly AddinLayoutStubProvider namesInstance;
    }
    internal sealed class AddinLayoutTreeNodeTree
    {
        protected internal static readonly AddinLayoutTreeNodeTree namesInstance;
    }
    internal sealed class AddinListContextQueue
    {
        protected internal static readonly AddinListContextQueue namesInstance;
    }
    internal sealed class AddinListStoreLayout
    {
        protected internal static readonly AddinListStoreLayout namesInstance;
        internal static readonly AddinListStoreLayout previousColor;
    }
    internal sealed class AddinListStubProvider
    {
        protected internal static readonly AddinListStubProvider namesInstance;
    }
    internal sealed class AddinListTreeNodeTree
    {
        internal static readonly AddinListTreeNodeTree namesInstance;
    }
    internal sealed class AddinLoaderContextQueue
    {
        protected internal static readonly AddinLoaderContextQueue namesInstance;
    }
    internal sealed class AddinLoaderMenuItem
    {
        protected internal static readonly AddinLoaderMenuItem namesInstance;
    }
    internal sealed class AddinLoaderStoreLayout
    {
        protected internal static readonly AddinLoaderStoreLayout namesInstance;
    }
    internal sealed class AddinLoaderStubProvider
    {
        protected internal static readonly AddinLoaderStubProvider namesInstance;
    }
    internal sealed class AddinLoaderTreeNodeTree
    {
        protected internal static readonly AddinLoaderTreeNodeTree namesInstance;
    }
    internal sealed class AddinManagerContextQueue
    {
        protected internal static readonly AddinManagerContextQueue namesInstance;
        internal static readonly AddinManagerContextQueue previousColor;
    }
    internal sealed class AddinManagerStoreLayout
    {
        protected internal static readonly AddinManagerStoreLayout namesInstance;
        internal static readonly AddinManagerStoreLayout previousColor;
    }
    internal sealed class AddinManagerStubProvider
    {
        protected internal static readonly AddinManagerStubProvider namesInstance;
    }
    internal sealed class AddinManagerTreeNodeTree
    {
        protected internal static readonly AddinManagerTreeNodeTree namesInstance;
    }
    internal sealed class AddinMenuItem
    {
        internal static readonly AddinMenuItem namesInstance;
    }
    internal sealed class AddinOptionsContextQueue
    {
        internal static readonly AddinOptionsContextQueue namesInstance;
    }
    internal sealed class AddinOptionsMenuItem
    {
        internal static readonly AddinOptionsMenuItem namesInstance;
    }
    internal sealed class AddinOptionsStoreLayout
    {
        internal static readonly AddinOptionsStoreLayout namesInstance;
    }
    internal sealed class AddinOptionsStubProvider
    {
        internal static readonly AddinOptionsStubProvider namesInstance;
    }
    internal sealed class AddinOptionsTreeNodeTree
    {
        internal static readonly AddinOptionsTreeNodeTree namesInstance;
    }
    internal sealed class AddinProviderContextQueue
    {
        protected internal static readonly AddinProviderContextQueue namesInstance;
    }
    internal sealed class AddinProviderMenuItem
    {
        internal static readonly AddinProviderMenuItem namesInstance;
    }
    internal sealed class AddinProviderStoreLayout
    {
        internal static readonly AddinProviderStoreLayout namesInstance;
    }
    internal sealed class AddinProviderStubProvider
    {
        internal static readonly AddinProviderStubProvider namesInstance;
    }
    internal sealed class AddinProviderTreeNodeTree
    {
        protected internal static readonly AddinProviderTreeNodeTree namesInstance;
    }
    internal sealed class AddinQueueContextQueue
    {
        internal static readonly AddinQueueContextQueue namesInstance;
    }
    internal sealed class AddinQueueStoreLayout
    {
        protected internal static readonly AddinQueueStoreLayout namesInstance;
    }
    internal sealed class AddinQueueStubProvider
    {
        internal static readonly AddinQueueStubProvider namesInstance;
    }
    internal sealed class AddinQueueTreeNodeTree
    {
        protected internal static readonly AddinQueueTreeNodeTree namesInstance;
    }
}
