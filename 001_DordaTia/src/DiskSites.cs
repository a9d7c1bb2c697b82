/*
 * Declares sealed internal holder classes. Almost all of them expose static readonly fields typed
 * as their own class, with no initializer and no static constructor, so each such field reads as
 * null. None of the classes is partial, so no other declaration can add a static constructor to
 * assign them. Two holders differ: DiskCollectionAssistantTable and DiskSerializerAssistantTable
 * carry writable static fields, an interface-typed service reference and a string-to-string
 * Dictionary, which any code in the assembly may replace. No holder has methods, so the only
 * ordering rule is to assign those two writable fields before reading them.
 */
using System.Collections.Generic;

namespace DordaTia
{
    /// <summary>
    /// The class is sealed and not partial, so neither a subclass nor a second declaration can add
    /// the static constructor that setting filter would need. The field keeps its default value,
    /// null. To give it a real value, add an initializer or a static constructor here.
    /// </summary>
    internal sealed class DiskActionCollection
    {
        /// <summary>
        /// Reading DiskActionCollection.filter returns null without error. Calling even an object
        /// member such as ToString through it throws NullReferenceException, so callers must test
        /// for null or use ?. first.
        /// </summary>
        internal static readonly DiskActionCollection filter;
    }

    internal sealed class DiskAttributeActionCollection
    {
        internal static readonly DiskAttributeActionCollection filter;
    }

    /// <summary>
    /// Declaring filter protected internal reaches no further than internal here. The class is
    /// sealed, so nothing derives from it, and it is internal, so nothing outside the assembly sees
    /// it.
    /// </summary>
    internal sealed class DiskAttributeDeviceStack
    {
        protected internal static readonly DiskAttributeDeviceStack filter;
    }

    internal sealed class DiskAttributeVectorSettings
    {
        internal static readonly DiskAttributeVectorSettings filter;
    }

    internal sealed class DiskAttributeVectorTree
    {
        internal static readonly DiskAttributeVectorTree filter;
    }

    /// <summary>
    /// This holder has two self-typed fields. Both are null, so filter == activeUrl is true by
    /// reference equality, and choosing one over the other yields null either way.
    /// </summary>
    internal sealed class DiskCollectionActionCollection
    {
        protected internal static readonly DiskCollectionActionCollection filter;
        /// <summary>
        /// The type of activeUrl is DiskCollectionActionCollection, not string or Uri, and like
        /// filter it is never assigned.
        /// </summary>
        internal static readonly DiskCollectionActionCollection activeUrl;
    }

    /// <summary>
    /// Unlike the readonly holders around it, this class exposes a writable static field. Its value
    /// is one assembly-wide slot that holds whatever was written last.
    /// </summary>
    internal sealed class DiskCollectionAssistantTable
    {
        /// <summary>
        /// The field is null until some code assigns it, since there is no initializer. Any code in
        /// the assembly may overwrite it at any time and no locking is shown, so a reader can see a
        /// value written by an unrelated operation or another thread. Assign it before first use
        /// and treat a null read as not yet configured. Calling an interface member while it is
        /// null throws NullReferenceException.
        /// </summary>
        internal static BRASATEC.GenesisConnector.Base.IDataService filter;
    }

    internal sealed class DiskCollectionDeviceStack
    {
        protected internal static readonly DiskCollectionDeviceStack filter;
    }

    internal sealed class DiskCollectionVectorSettings
    {
        internal static readonly DiskCollectionVectorSettings filter;
    }

    internal sealed class DiskCollectionVectorTree
    {
        internal static readonly DiskCollectionVectorTree filter;
    }

    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one and new
    /// DiskContextActionCollection() compiles inside the assembly. Creating instances does not
    /// touch the static filter, which stays null.
    /// </summary>
    internal sealed class DiskContextActionCollection
    {
        protected internal static readonly DiskContextActionCollection filter;
    }

    internal sealed class DiskContextDeviceStack
    {
        /// <summary>
        /// A static field belongs to the type, not to instances, so there is exactly one
        /// DiskContextDeviceStack.filter however many objects exist.
        /// </summary>
        protected internal static readonly DiskContextDeviceStack filter;
    }

    internal sealed class DiskContextVectorSettings
    {
        internal static readonly DiskContextVectorSettings filter;
    }

    internal sealed class DiskContextVectorTree
    {
        protected internal static readonly DiskContextVectorTree filter;
    }

    internal sealed class DiskConverterActionCollection
    {
        protected internal static readonly DiskConverterActionCollection filter;
    }

    internal sealed class DiskConverterDeviceStack
    {
        protected internal static readonly DiskConverterDeviceStack filter;
    }

    internal sealed class DiskConverterVectorSettings
    {
        internal static readonly DiskConverterVectorSettings filter;
    }

    internal sealed class DiskConverterVectorTree
    {
        internal static readonly DiskConverterVectorTree filter;
    }

    /// <summary>
    /// This is a two-field holder in the same pattern as DiskCollectionActionCollection: both
    /// fields are unassigned and null.
    /// </summary>
    internal sealed class DiskDesignerActionCollection
    {
        protected internal static readonly DiskDesignerActionCollection filter;
        /// <summary>
        /// activeUrl and filter are independent slots. Assigning one in a static constructor would
        /// leave the other null unless it is set as well.
        /// </summary>
        internal static readonly DiskDesignerActionCollection activeUrl;
    }

    internal sealed class DiskDesignerDeviceStack
    {
        internal static readonly DiskDesignerDeviceStack filter;
    }

    internal sealed class DiskDesignerVectorSettings
    {
        internal static readonly DiskDesignerVectorSettings filter;
    }

    internal sealed class DiskDesignerVectorTree
    {
        internal static readonly DiskDesignerVectorTree filter;
    }

    /// <summary>
    /// Same shape as the other DeviceStack holders: one readonly self-typed field that is null for
    /// the whole run.
    /// </summary>
    internal sealed class DiskDeviceStack
    {
        protected internal static readonly DiskDeviceStack filter;
    }

    internal sealed class DiskDictionaryActionCollection
    {
        internal static readonly DiskDictionaryActionCollection filter;
    }

    internal sealed class DiskDictionaryDeviceStack
    {
        protected internal static readonly DiskDictionaryDeviceStack filter;
        /// <summary>
        /// Because activeUrl is static readonly, any assignment to it outside an initializer or
        /// static constructor of DiskDictionaryDeviceStack fails to compile. Other classes can
        /// therefore never set it.
        /// </summary>
        internal static readonly DiskDictionaryDeviceStack activeUrl;
    }

    internal sealed class DiskDictionaryVectorSettings
    {
        protected internal static readonly DiskDictionaryVectorSettings filter;
    }

    internal sealed class DiskDictionaryVectorTree
    {
        internal static readonly DiskDictionaryVectorTree filter;
    }

    internal sealed class DiskEditorActionCollection
    {
        internal static readonly DiskEditorActionCollection filter;
    }

    internal sealed class DiskEditorDeviceStack
    {
        protected internal static readonly DiskEditorDeviceStack filter;
    }

    internal sealed class DiskEditorVectorSettings
    {
        internal static readonly DiskEditorVectorSettings filter;
    }

    internal sealed class DiskEditorVectorTree
    {
        protected internal static readonly DiskEditorVectorTree filter;
    }

    /// <summary>
    /// The class derives only from object. It is not a System.EventArgs subclass and cannot be
    /// passed where one is expected.
    /// </summary>
    internal sealed class DiskEventArgsActionCollection
    {
        protected internal static readonly DiskEventArgsActionCollection filter;
    }

    internal sealed class DiskEventArgsDeviceStack
    {
        internal static readonly DiskEventArgsDeviceStack filter;
    }

    internal sealed class DiskEventArgsVectorTree
    {
        protected internal static readonly DiskEventArgsVectorTree filter;
    }

    internal sealed class DiskFactoryActionCollection
    {
        internal static readonly DiskFactoryActionCollection filter;
    }

    internal sealed class DiskFactoryDeviceStack
    {
        internal static readonly DiskFactoryDeviceStack filter;
    }

    internal sealed class DiskFactoryVectorSettings
    {
        internal static readonly DiskFactoryVectorSettings filter;
    }

    internal sealed class DiskFactoryVectorTree
    {
        internal static readonly DiskFactoryVectorTree filter;
    }

    internal sealed class DiskHelperActionCollection
    {
        internal static readonly DiskHelperActionCollection filter;
    }

    internal sealed class DiskHelperDeviceStack
    {
        internal static readonly DiskHelperDeviceStack filter;
    }

    internal sealed class DiskHelperVectorSettings
    {
        internal static readonly DiskHelperVectorSettings filter;
    }

    internal sealed class DiskHelperVectorTree
    {
        internal static readonly DiskHelperVectorTree filter;
    }

    /// <summary>
    /// Nothing ever writes filter, so a test such as DiskInfoActionCollection.filter is null always
    /// evaluates to true, and filter ?? fallback always returns fallback.
    /// </summary>
    internal sealed class DiskInfoActionCollection
    {
        protected internal static readonly DiskInfoActionCollection filter;
    }

    internal sealed class DiskInfoDeviceStack
    {
        internal static readonly DiskInfoDeviceStack filter;
    }

    internal sealed class DiskInfoVectorTree
    {
        internal static readonly DiskInfoVectorTree filter;
    }

    internal sealed class DiskInvokerActionCollection
    {
        internal static readonly DiskInvokerActionCollection filter;
    }

    /// <summary>
    /// Among the four Invoker holders, only DiskInvokerActionCollection declares filter as plain
    /// internal. The other three use protected internal, which grants no extra reach in a sealed
    /// internal class.
    /// </summary>
    internal sealed class DiskInvokerDeviceStack
    {
        protected internal static readonly DiskInvokerDeviceStack filter;
    }

    internal sealed class DiskInvokerVectorSettings
    {
        protected internal static readonly DiskInvokerVectorSettings filter;
    }

    internal sealed class DiskInvokerVectorTree
    {
        protected internal static readonly DiskInvokerVectorTree filter;
    }

    internal sealed class DiskLayoutActionCollection
    {
        internal static readonly DiskLayoutActionCollection filter;
    }

    internal sealed class DiskLayoutDeviceStack
    {
        protected internal static readonly DiskLayoutDeviceStack filter;
    }

    internal sealed class DiskLayoutVectorSettings
    {
        internal static readonly DiskLayoutVectorSettings filter;
    }

    internal sealed class DiskLayoutVectorTree
    {
        protected internal static readonly DiskLayoutVectorTree filter;
    }

    internal sealed class DiskListActionCollection
    {
        internal static readonly DiskListActionCollection filter;
    }

    internal sealed class DiskListDeviceStack
    {
        internal static readonly DiskListDeviceStack filter;
    }

    internal sealed class DiskListVectorSettings
    {
        internal static readonly DiskListVectorSettings filter;
    }

    internal sealed class DiskListVectorTree
    {
        internal static readonly DiskListVectorTree filter;
    }

    internal sealed class DiskLoaderActionCollection
    {
        protected internal static readonly DiskLoaderActionCollection filter;
    }

    internal sealed class DiskLoaderDeviceStack
    {
        protected internal static readonly DiskLoaderDeviceStack filter;
    }

    internal sealed class DiskLoaderVectorSettings
    {
        internal static readonly DiskLoaderVectorSettings filter;
    }

    internal sealed class DiskLoaderVectorTree
    {
        protected internal static readonly DiskLoaderVectorTree filter;
    }

    /// <summary>
    /// No lazy creation or caching is involved. Each read of filter is a plain static field load
    /// that returns the same null.
    /// </summary>
    internal sealed class DiskManagerActionCollection
    {
        internal static readonly DiskManagerActionCollection filter;
    }

    internal sealed class DiskManagerDeviceStack
    {
        internal static readonly DiskManagerDeviceStack filter;
    }

    internal sealed class DiskManagerVectorSettings
    {
        internal static readonly DiskManagerVectorSettings filter;
    }

    internal sealed class DiskManagerVectorTree
    {
        protected internal static readonly DiskManagerVectorTree filter;
    }

    internal sealed class DiskOptionsActionCollection
    {
        protected internal static readonly DiskOptionsActionCollection filter;
    }

    internal sealed class DiskOptionsDeviceStack
    {
        internal static readonly DiskOptionsDeviceStack filter;
    }

    internal sealed class DiskOptionsVectorSettings
    {
        internal static readonly DiskOptionsVectorSettings filter;
    }

    internal sealed class DiskOptionsVectorTree
    {
        protected internal static readonly DiskOptionsVectorTree filter;
    }

    internal sealed class DiskProviderActionCollection
    {
        internal static readonly DiskProviderActionCollection filter;
    }

    internal sealed class DiskProviderDeviceStack
    {
        internal static readonly DiskProviderDeviceStack filter;
    }

    internal sealed class DiskProviderVectorSettings
    {
        protected internal static readonly DiskProviderVectorSettings filter;
    }

    internal sealed class DiskProviderVectorTree
    {
        internal static readonly DiskProviderVectorTree filter;
    }

    internal sealed class DiskQueueActionCollection
    {
        protected internal static readonly DiskQueueActionCollection filter;
    }

    internal sealed class DiskQueueDeviceStack
    {
        protected internal static readonly DiskQueueDeviceStack filter;
    }

    internal sealed class DiskQueueVectorSettings
    {
        internal static readonly DiskQueueVectorSettings filter;
    }

    internal sealed class DiskQueueVectorTree
    {
        internal static readonly DiskQueueVectorTree filter;
    }

    /// <summary>
    /// The value never changes after the type loads, so reads from any thread observe the same
    /// null.
    /// </summary>
    internal sealed class DiskResolverActionCollection
    {
        internal static readonly DiskResolverActionCollection filter;
    }

    internal sealed class DiskResolverDeviceStack
    {
        internal static readonly DiskResolverDeviceStack filter;
    }

    internal sealed class DiskResolverVectorSettings
    {
        protected internal static readonly DiskResolverVectorSettings filter;
    }

    internal sealed class DiskResolverVectorTree
    {
        internal static readonly DiskResolverVectorTree filter;
    }

    internal sealed class DiskScopeActionCollection
    {
        protected internal static readonly DiskScopeActionCollection filter;
    }

    internal sealed class DiskScopeDeviceStack
    {
        internal static readonly DiskScopeDeviceStack filter;
    }

    internal sealed class DiskScopeVectorSettings
    {
        internal static readonly DiskScopeVectorSettings filter;
    }

    internal sealed class DiskScopeVectorTree
    {
        internal static readonly DiskScopeVectorTree filter;
    }

    /// <summary>
    /// Another two-field holder: filter and activeUrl are both self-typed, readonly and null.
    /// </summary>
    internal sealed class DiskSerializerActionCollection
    {
        protected internal static readonly DiskSerializerActionCollection filter;
        internal static readonly DiskSerializerActionCollection activeUrl;
    }

    /// <summary>
    /// This is the second writable holder, and the reason this file imports
    /// System.Collections.Generic. Its field is one string-to-string Dictionary shared by all code
    /// in the assembly.
    /// </summary>
    internal sealed class DiskSerializerAssistantTable
    {
        /// <summary>
        /// The field is null until assigned, so code must create the dictionary, for example filter
        /// = new Dictionary&lt;string, string&gt;(), before adding to it. The default comparer is
        /// ordinal and case-sensitive, so "Key" and "key" are two entries. The indexer overwrites:
        /// filter["a"] = "1" then filter["a"] = "2" leaves one entry holding "2", after which
        /// filter.Add("a", "3") throws ArgumentException. A null key throws ArgumentNullException.
        /// Dictionary does no locking of its own, so concurrent writers need outside
        /// synchronization.
        /// </summary>
        internal static Dictionary<string, string> filter;
    }

    internal sealed class DiskSerializerDeviceStack
    {
        protected internal static readonly DiskSerializerDeviceStack filter;
    }

    internal sealed class DiskSerializerVectorSettings
    {
        internal static readonly DiskSerializerVectorSettings filter;
    }

    internal sealed class DiskSerializerVectorTree
    {
        internal static readonly DiskSerializerVectorTree filter;
    }

    internal sealed class DiskServiceActionCollection
    {
        protected internal static readonly DiskServiceActionCollection filter;
    }

    internal sealed class DiskServiceDeviceStack
    {
        internal static readonly DiskServiceDeviceStack filter;
    }

    internal sealed class DiskServiceVectorSettings
    {
        internal static readonly DiskServiceVectorSettings filter;
    }

    internal sealed class DiskServiceVectorTree
    {
        protected internal static readonly DiskServiceVectorTree filter;
    }

    internal sealed class DiskSetActionCollection
    {
        protected internal static readonly DiskSetActionCollection filter;
    }

    internal sealed class DiskSetDeviceStack
    {
        internal static readonly DiskSetDeviceStack filter;
    }

    internal sealed class DiskSetVectorSettings
    {
        internal static readonly DiskSetVectorSettings filter;
    }

    internal sealed class DiskSetVectorTree
    {
        internal static readonly DiskSetVectorTree filter;
    }

    internal sealed class DiskSettingsActionCollection
    {
        internal static readonly DiskSettingsActionCollection filter;
    }

    internal sealed class DiskSettingsDeviceStack
    {
        internal static readonly DiskSettingsDeviceStack filter;
    }

    internal sealed class DiskSettingsVectorSettings
    {
        protected internal static readonly DiskSettingsVectorSettings filter;
    }

    internal sealed class DiskSettingsVectorTree
    {
        protected internal static readonly DiskSettingsVectorTree filter;
    }

    internal sealed class DiskSiteActionCollection
    {
        internal static readonly DiskSiteActionCollection filter;
    }

    internal sealed class DiskSiteDeviceStack
    {
        internal static readonly DiskSiteDeviceStack filter;
    }

    /// <summary>
    /// In this two-field holder the protected internal modifier sits on activeUrl rather than on
    /// filter. Both fields still remain null.
    /// </summary>
    internal sealed class DiskSiteVectorSettings
    {
        internal static readonly DiskSiteVectorSettings filter;
        protected internal static readonly DiskSiteVectorSettings activeUrl;
    }

    internal sealed class DiskSiteVectorTree
    {
        internal static readonly DiskSiteVectorTree filter;
    }

    internal sealed class DiskStackActionCollection
    {
        internal static readonly DiskStackActionCollection filter;
    }

    internal sealed class DiskStackDeviceStack
    {
        internal static readonly DiskStackDeviceStack filter;
    }

    internal sealed class DiskStackVectorSettings
    {
        internal static readonly DiskStackVectorSettings filter;
    }

    internal sealed class DiskStackVectorTree
    {
        protected internal static readonly DiskStackVectorTree filter;
    }

    internal sealed class DiskStreamActionCollection
    {
        internal static readonly DiskStreamActionCollection filter;
    }

    internal sealed class DiskStreamDeviceStack
    {
        internal static readonly DiskStreamDeviceStack filter;
    }

    internal sealed class DiskStreamVectorSettings
    {
        internal static readonly DiskStreamVectorSettings filter;
    }

    internal sealed class DiskStreamVectorTree
    {
        internal static readonly DiskStreamVectorTree filter;
    }

    internal sealed class DiskTableActionCollection
    {
        internal static readonly DiskTableActionCollection filter;
    }

    internal sealed class DiskTableDeviceStack
    {
        internal static readonly DiskTableDeviceStack filter;
    }

    internal sealed class DiskTableVectorSettings
    {
        protected internal static readonly DiskTableVectorSettings filter;
    }

    internal sealed class DiskTableVectorTree
    {
        internal static readonly DiskTableVectorTree filter;
    }

    internal sealed class DiskTokenActionCollection
    {
        protected internal static readonly DiskTokenActionCollection filter;
    }

    internal sealed class DiskTokenDeviceStack
    {
        internal static readonly DiskTokenDeviceStack filter;
    }

    internal sealed class DiskTokenVectorSettings
    {
        internal static readonly DiskTokenVectorSettings filter;
    }

    internal sealed class DiskTokenVectorTree
    {
        internal static readonly DiskTokenVectorTree filter;
    }

    /// <summary>
    /// Like every readonly holder here, the field's declared type equals its enclosing class.
    /// Because the class is sealed, a non-null value could only be an instance of
    /// DiskTreeVectorTree itself.
    /// </summary>
    internal sealed class DiskTreeActionCollection
    {
        internal static readonly DiskTreeActionCollection filter;
    }

    internal sealed class DiskTreeDeviceStack
    {
        protected internal static readonly DiskTreeDeviceStack filter;
    }

    internal sealed class DiskTreeVectorSettings
    {
        internal static readonly DiskTreeVectorSettings filter;
    }

    internal sealed class DiskTreeVectorTree
    {
        internal static readonly DiskTreeVectorTree filter;
    }

    internal sealed class DiskTypeActionCollection
    {
        internal static readonly DiskTypeActionCollection filter;
    }

    internal sealed class DiskTypeDeviceStack
    {
        internal static readonly DiskTypeDeviceStack filter;
    }

    internal sealed class DiskTypeVectorSettings
    {
        internal static readonly DiskTypeVectorSettings filter;
    }

    internal sealed class DiskTypeVectorTree
    {
        protected internal static readonly DiskTypeVectorTree filter;
    }

    /// <summary>
    /// This is the last holder of the file. DiskVectorTree.filter is null like the rest, and the
    /// only way to give it a value is an initializer or static constructor in this class.
    /// </summary>
    internal sealed class DiskVectorTree
    {
        internal static readonly DiskVectorTree filter;
    }
}
