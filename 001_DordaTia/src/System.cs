using BRASATEC.GenesisConnector.Base.Components.Stocks;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// This class is sealed and has no constructor, initializer or static constructor. Its readonly
    /// static fields can only be assigned inside those, so both fields here hold null for the whole
    /// life of the process. Any read of them yields null.
    /// </summary>
    internal sealed class ActivatorStreamTemplateOptions
    {
        /// <summary>
        /// In a sealed class no derived type can exist, so protected internal gives the same access
        /// as internal here. Changing one to the other does not alter which code can reach the
        /// field.
        /// </summary>
        protected internal static readonly ActivatorStreamTemplateOptions optionsID;
        /// <summary>
        /// This is a second readonly field of the class's own type, and like the one above it is
        /// never given a value. It is a separate field, so comparing it with the other one compares
        /// two nulls.
        /// </summary>
        internal static readonly ActivatorStreamTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    /// <summary>
    /// This follows the same pattern as the other holders. It has one readonly static field of its
    /// own type with no initializer, so the field is always null. The class is sealed and declares
    /// no instance members.
    /// </summary>
    internal sealed class ActivatorStreamToolbarDesigner
    {
        internal static readonly ActivatorStreamToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTableEmulatorTree
    {
        internal static readonly ActivatorTableEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTablePaneResolver
    {
        protected internal static readonly ActivatorTablePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTableResourceQueue
    {
        protected internal static readonly ActivatorTableResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTableTemplateOptions
    {
        protected internal static readonly ActivatorTableTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTableToolbarDesigner
    {
        protected internal static readonly ActivatorTableToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTemplateOptions
    {
        protected internal static readonly ActivatorTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTokenEmulatorTree
    {
        /// <summary>
        /// Marking this field protected internal in a sealed class has the same effect as internal,
        /// as with every other holder in this file.
        /// </summary>
        protected internal static readonly ActivatorTokenEmulatorTree optionsID;
        /// <summary>
        /// This readonly field is never assigned and so always reads null, just like the field
        /// above it.
        /// </summary>
        internal static readonly ActivatorTokenEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTokenResourceQueue
    {
        protected internal static readonly ActivatorTokenResourceQueue optionsID;

        internal static readonly ActivatorTokenResourceQueue messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTokenTemplateOptions
    {
        protected internal static readonly ActivatorTokenTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTokenToolbarDesigner
    {
        protected internal static readonly ActivatorTokenToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorToolbarDesigner
    {
        internal static readonly ActivatorToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTreeEmulatorTree
    {
        internal static readonly ActivatorTreeEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTreePaneResolver
    {
        internal static readonly ActivatorTreePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTreeResourceQueue
    {
        internal static readonly ActivatorTreeResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTreeTemplateOptions
    {
        protected internal static readonly ActivatorTreeTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTreeToolbarDesigner
    {
        internal static readonly ActivatorTreeToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTypeEmulatorTree
    {
        internal static readonly ActivatorTypeEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTypePaneResolver
    {
        internal static readonly ActivatorTypePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTypeResourceQueue
    {
        internal static readonly ActivatorTypeResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTypeTemplateOptions
    {
        internal static readonly ActivatorTypeTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivatorTypeToolbarDesigner
    {
        internal static readonly ActivatorTypeToolbarDesigner optionsID;
    }
}

namespace DordaTia {
    /// <summary>
    /// This holder declares two readonly static fields of its own type, and neither one has an
    /// initializer. Reading either of them always gives null.
    /// </summary>
    internal sealed class ActivityAttributeEmulatorTree {
        protected internal static readonly ActivityAttributeEmulatorTree optionsID;
        internal static readonly ActivityAttributeEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityAttributeResourceQueue
    {
        internal static readonly ActivityAttributeResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityAttributeTemplateOptions
    {
        internal static readonly ActivityAttributeTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityAttributeToolbarDesigner
    {
        internal static readonly ActivityAttributeToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityCollectionEmulatorTree
    {
        internal static readonly ActivityCollectionEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityCollectionPaneResolver
    {
        protected internal static readonly ActivityCollectionPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityCollectionResourceQueue
    {
        internal static readonly ActivityCollectionResourceQueue optionsID;
        /// <summary>
        /// Here the second field is protected internal and the first is internal. Because the class
        /// is sealed, both have the same reach in practice.
        /// </summary>
        protected internal static readonly ActivityCollectionResourceQueue messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityCollectionTemplateOptions
    {
        internal static readonly ActivityCollectionTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityCollectionToolbarDesigner
    {
        internal static readonly ActivityCollectionToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityContextEmulatorTree
    {
        internal static readonly ActivityContextEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityContextResourceQueue
    {
        internal static readonly ActivityContextResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityContextTemplateOptions
    {
        protected internal static readonly ActivityContextTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityContextToolbarDesigner
    {
        internal static readonly ActivityContextToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityConverterEmulatorTree
    {
        internal static readonly ActivityConverterEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityConverterPaneResolver
    {
        protected internal static readonly ActivityConverterPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityConverterResourceQueue
    {
        internal static readonly ActivityConverterResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityConverterTemplateOptions
    {
        protected internal static readonly ActivityConverterTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityConverterToolbarDesigner
    {
        internal static readonly ActivityConverterToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
#if UNDEFINED_TYPES
    /// <summary>
    /// Unlike the self-typed holders, this class has a writable static field that refers to shared
    /// domain data. Its value lasts until the process ends or until code assigns a different one.
    /// </summary>
    internal sealed class ActivityConverterViewStack
    {
        /// <summary>
        /// This holds a single structural trace that the whole process shares. It is not readonly,
        /// so any code in the assembly can replace it at any time. Code that reads it must allow
        /// for null, because the field starts empty and nothing here assigns it. Readers get
        /// whatever reference is current when they read it, so a long operation should copy it to a
        /// local once.
        /// </summary>
        internal static DordaTia.Structural_Objects.Trace optionsID;
    }
#endif
}

namespace DordaTia
{
    internal sealed class ActivityDesignerEmulatorTree
    {
        protected internal static readonly ActivityDesignerEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDesignerPaneResolver
    {
        internal static readonly ActivityDesignerPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDesignerResourceQueue
    {
        internal static readonly ActivityDesignerResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDesignerTemplateOptions
    {
        protected internal static readonly ActivityDesignerTemplateOptions optionsID;
        internal static readonly ActivityDesignerTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDesignerToolbarDesigner
    {
        internal static readonly ActivityDesignerToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDictionaryEmulatorTree
    {
        internal static readonly ActivityDictionaryEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDictionaryPaneResolver
    {
        protected internal static readonly ActivityDictionaryPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDictionaryResourceQueue
    {
        protected internal static readonly ActivityDictionaryResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDictionaryTemplateOptions
    {
        protected internal static readonly ActivityDictionaryTemplateOptions optionsID;
        internal static readonly ActivityDictionaryTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityDictionaryToolbarDesigner
    {
        protected internal static readonly ActivityDictionaryToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
#if UNDEFINED_TYPES
    /// <summary>
    /// This holder's field is writable, so its value can change between two reads made by the same
    /// caller.
    /// </summary>
    internal sealed class ActivityDictionaryViewStack
    {
        /// <summary>
        /// This holds one shared plate part, with the same rules as the other writable holders. It
        /// starts as null, any code in the assembly may reassign it, and readers see only the
        /// latest assignment. If two commands use it in turn, the second one overwrites the part
        /// the first one left.
        /// </summary>
        internal static PlatePart optionsID;
    }
#endif
}

namespace DordaTia
{
    internal sealed class ActivityEditorEmulatorTree
    {
        internal static readonly ActivityEditorEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEditorPaneResolver
    {
        internal static readonly ActivityEditorPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEditorResourceQueue
    {
        protected internal static readonly ActivityEditorResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEditorTemplateOptions
    {
        internal static readonly ActivityEditorTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEditorToolbarDesigner
    {
        internal static readonly ActivityEditorToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEmulatorTree
    {
        protected internal static readonly ActivityEmulatorTree optionsID;
        internal static readonly ActivityEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEventArgsEmulatorTree
    {
        internal static readonly ActivityEventArgsEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    /// <summary>
    /// This holder keeps reflection metadata rather than an instance of its own type.
    /// </summary>
    internal sealed class ActivityEventArgsPaneResolver
    {
        /// <summary>
        /// This keeps a constructor handle found by reflection and starts as null. Calling Invoke
        /// on it while it is null throws NullReferenceException. The arguments passed to Invoke
        /// must match the parameter list of that constructor in count and type, or reflection
        /// throws at the call. An exception thrown inside the constructor comes back wrapped in
        /// TargetInvocationException.
        /// </summary>
        internal static System.Reflection.ConstructorInfo optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEventArgsResourceQueue
    {
        internal static readonly ActivityEventArgsResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEventArgsTemplateOptions
    {
        protected internal static readonly ActivityEventArgsTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityEventArgsToolbarDesigner
    {
        internal static readonly ActivityEventArgsToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityFactoryEmulatorTree
    {
        protected internal static readonly ActivityFactoryEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityFactoryPaneResolver
    {
        protected internal static readonly ActivityFactoryPaneResolver optionsID;
    }
}

namespace DordaTia {
    internal sealed class ActivityFactoryResourceQueue {
        internal static readonly ActivityFactoryResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityFactoryTemplateOptions
    {
        protected internal static readonly ActivityFactoryTemplateOptions optionsID;
        internal static readonly ActivityFactoryTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityFactoryToolbarDesigner
    {
        internal static readonly ActivityFactoryToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityHelperEmulatorTree
    {
        internal static readonly ActivityHelperEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityHelperPaneResolver
    {
        internal static readonly ActivityHelperPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityHelperResourceQueue
    {
        protected internal static readonly ActivityHelperResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityHelperTemplateOptions
    {
        internal static readonly ActivityHelperTemplateOptions optionsID;
    }
}

namespace DordaTia {
    internal sealed class ActivityHelperToolbarDesigner {
        protected internal static readonly ActivityHelperToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInfoEmulatorTree
    {
        internal static readonly ActivityInfoEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInfoResourceQueue
    {
        internal static readonly ActivityInfoResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInfoTemplateOptions
    {
        internal static readonly ActivityInfoTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInfoToolbarDesigner
    {
        internal static readonly ActivityInfoToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInvokerEmulatorTree
    {
        internal static readonly ActivityInvokerEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInvokerPaneResolver
    {
        internal static readonly ActivityInvokerPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInvokerResourceQueue
    {
        protected internal static readonly ActivityInvokerResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInvokerTemplateOptions
    {
        protected internal static readonly ActivityInvokerTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityInvokerToolbarDesigner
    {
        protected internal static readonly ActivityInvokerToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLayoutEmulatorTree
    {
        internal static readonly ActivityLayoutEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLayoutPaneResolver
    {
        internal static readonly ActivityLayoutPaneResolver optionsID;
    }
}

namespace DordaTia {
    internal sealed class ActivityLayoutResourceQueue {
        protected internal static readonly ActivityLayoutResourceQueue optionsID;
        internal static readonly ActivityLayoutResourceQueue messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLayoutTemplateOptions
    {
        internal static readonly ActivityLayoutTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLayoutToolbarDesigner
    {
        protected internal static readonly ActivityLayoutToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityListEmulatorTree
    {
        protected internal static readonly ActivityListEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityListResourceQueue
    {
        internal static readonly ActivityListResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityListTemplateOptions
    {
        protected internal static readonly ActivityListTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityListToolbarDesigner
    {
        internal static readonly ActivityListToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLoaderEmulatorTree
    {
        internal static readonly ActivityLoaderEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLoaderPaneResolver
    {
        internal static readonly ActivityLoaderPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLoaderResourceQueue
    {
        protected internal static readonly ActivityLoaderResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityLoaderTemplateOptions
    {
        protected internal static readonly ActivityLoaderTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityManagerEmulatorTree
    {
        internal static readonly ActivityManagerEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityManagerPaneResolver
    {
        protected internal static readonly ActivityManagerPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityManagerResourceQueue
    {
        internal static readonly ActivityManagerResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityManagerTemplateOptions
    {
        internal static readonly ActivityManagerTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityManagerToolbarDesigner
    {
        internal static readonly ActivityManagerToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityOptionsEmulatorTree
    {
        internal static readonly ActivityOptionsEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityOptionsPaneResolver
    {
        protected internal static readonly ActivityOptionsPaneResolver optionsID;
    }
}

namespace DordaTia {
    internal sealed class ActivityOptionsResourceQueue {
        internal static readonly ActivityOptionsResourceQueue optionsID;
        protected internal static readonly ActivityOptionsResourceQueue messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityOptionsTemplateOptions
    {
        internal static readonly ActivityOptionsTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityOptionsToolbarDesigner
    {
        internal static readonly ActivityOptionsToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityPaneResolver
    {
        protected internal static readonly ActivityPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityProviderEmulatorTree
    {
        internal static readonly ActivityProviderEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityProviderPaneResolver
    {
        protected internal static readonly ActivityProviderPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityProviderResourceQueue
    {
        protected internal static readonly ActivityProviderResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityProviderTemplateOptions
    {
        protected internal static readonly ActivityProviderTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityProviderToolbarDesigner
    {
        internal static readonly ActivityProviderToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityQueueEmulatorTree
    {
        protected internal static readonly ActivityQueueEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityQueuePaneResolver
    {
        internal static readonly ActivityQueuePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityQueueResourceQueue
    {
        internal static readonly ActivityQueueResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityQueueTemplateOptions
    {
        internal static readonly ActivityQueueTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityQueueToolbarDesigner
    {
        internal static readonly ActivityQueueToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityResolverEmulatorTree
    {
        protected internal static readonly ActivityResolverEmulatorTree optionsID;
        internal static readonly ActivityResolverEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityResolverPaneResolver
    {
        internal static readonly ActivityResolverPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityResolverResourceQueue
    {
        protected internal static readonly ActivityResolverResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityResolverTemplateOptions
    {
        protected internal static readonly ActivityResolverTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityResolverToolbarDesigner
    {
        protected internal static readonly ActivityResolverToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityResourceQueue
    {
        internal static readonly ActivityResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityScopeEmulatorTree
    {
        protected internal static readonly ActivityScopeEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityScopePaneResolver
    {
        protected internal static readonly ActivityScopePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityScopeResourceQueue
    {
        internal static readonly ActivityScopeResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityScopeTemplateOptions
    {
        protected internal static readonly ActivityScopeTemplateOptions optionsID;
        internal static readonly ActivityScopeTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityScopeToolbarDesigner
    {
        internal static readonly ActivityScopeToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySerializerEmulatorTree
    {
        protected internal static readonly ActivitySerializerEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    /// <summary>
    /// This holder keeps the plate stock lookup, keyed by Guid.
    /// </summary>
    internal sealed class ActivitySerializerPaneResolver
    {
        /// <summary>
        /// This lookup is shared by the whole process and starts as null, because nothing in this
        /// class creates it. Whoever assigns it first owns its contents. Dictionary&lt;Guid,
        /// IPlateStock&gt; is not safe for concurrent writers, so every caller must fill and read
        /// it on one thread, or lock around it. Add throws on a duplicate Guid, while the indexer
        /// setter silently replaces the existing stock for that id. The indexer getter throws
        /// KeyNotFoundException for an unknown id, so use TryGetValue where the id may be absent.
        /// Assigning a new dictionary to the field does not change references that other code
        /// already holds to the old one.
        /// </summary>
        internal static Dictionary<Guid, IPlateStock> optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySerializerResourceQueue
    {
        internal static readonly ActivitySerializerResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySerializerTemplateOptions
    {
        internal static readonly ActivitySerializerTemplateOptions optionsID;
    }
}

namespace DordaTia {
    internal sealed class ActivitySerializerToolbarDesigner {
        internal static readonly ActivitySerializerToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityServiceEmulatorTree
    {
        internal static readonly ActivityServiceEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityServicePaneResolver
    {
        internal static readonly ActivityServicePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityServiceResourceQueue
    {
        protected internal static readonly ActivityServiceResourceQueue optionsID;
        internal static readonly ActivityServiceResourceQueue messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityServiceTemplateOptions
    {
        internal static readonly ActivityServiceTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityServiceToolbarDesigner
    {
        protected internal static readonly ActivityServiceToolbarDesigner optionsID;
    }
}

namespace DordaTia {
    internal sealed class ActivitySetEmulatorTree {
        internal static readonly ActivitySetEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySetPaneResolver
    {
        internal static readonly ActivitySetPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySetResourceQueue
    {
        internal static readonly ActivitySetResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySetTemplateOptions
    {
        internal static readonly ActivitySetTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySetToolbarDesigner
    {
        internal static readonly ActivitySetToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySettingsEmulatorTree
    {
        internal static readonly ActivitySettingsEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySettingsPaneResolver
    {
        internal static readonly ActivitySettingsPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySettingsResourceQueue
    {
        protected internal static readonly ActivitySettingsResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySettingsTemplateOptions
    {
        protected internal static readonly ActivitySettingsTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySettingsToolbarDesigner
    {
        internal static readonly ActivitySettingsToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySiteEmulatorTree
    {
        protected internal static readonly ActivitySiteEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    /// <summary>
    /// This holder keeps a single string value that any code in the assembly can read or replace.
    /// </summary>
    internal sealed class ActivitySitePaneResolver
    {
        /// <summary>
        /// This is a shared text value that starts as null, not as an empty string. String
        /// comparisons and .Length calls on it must guard against null first. Strings cannot be
        /// changed, so assigning a new value never affects copies that readers already took.
        /// </summary>
        internal static string optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySiteResourceQueue
    {
        internal static readonly ActivitySiteResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySiteTemplateOptions
    {
        internal static readonly ActivitySiteTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivitySiteToolbarDesigner
    {
        internal static readonly ActivitySiteToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStackEmulatorTree
    {
        protected internal static readonly ActivityStackEmulatorTree optionsID;
        internal static readonly ActivityStackEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStackResourceQueue
    {
        internal static readonly ActivityStackResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStackTemplateOptions
    {
        protected internal static readonly ActivityStackTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStackToolbarDesigner
    {
        internal static readonly ActivityStackToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStreamEmulatorTree
    {
        protected internal static readonly ActivityStreamEmulatorTree optionsID;
        internal static readonly ActivityStreamEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStreamResourceQueue
    {
        internal static readonly ActivityStreamResourceQueue optionsID;
        protected internal static readonly ActivityStreamResourceQueue messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStreamTemplateOptions
    {
        internal static readonly ActivityStreamTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityStreamToolbarDesigner
    {
        internal static readonly ActivityStreamToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTableEmulatorTree
    {
        protected internal static readonly ActivityTableEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTablePaneResolver
    {
        protected internal static readonly ActivityTablePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTableResourceQueue
    {
        internal static readonly ActivityTableResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTableTemplateOptions
    {
        internal static readonly ActivityTableTemplateOptions optionsID;
        protected internal static readonly ActivityTableTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTableToolbarDesigner
    {
        internal static readonly ActivityTableToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    /// <summary>
    /// Both fields here are readonly and have no initializer, so both always read null.
    /// </summary>
    internal sealed class ActivityTemplateOptions
    {
        protected internal static readonly ActivityTemplateOptions optionsID;
        internal static readonly ActivityTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTokenEmulatorTree
    {
        internal static readonly ActivityTokenEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTokenResourceQueue
    {
        protected internal static readonly ActivityTokenResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTokenTemplateOptions
    {
        protected internal static readonly ActivityTokenTemplateOptions optionsID;
        internal static readonly ActivityTokenTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTokenToolbarDesigner
    {
        internal static readonly ActivityTokenToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityToolbarDesigner
    {
        internal static readonly ActivityToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTreeEmulatorTree
    {
        protected internal static readonly ActivityTreeEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTreePaneResolver
    {
        protected internal static readonly ActivityTreePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTreeResourceQueue
    {
        protected internal static readonly ActivityTreeResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTreeTemplateOptions
    {
        internal static readonly ActivityTreeTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTreeToolbarDesigner
    {
        protected internal static readonly ActivityTreeToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTypeEmulatorTree
    {
        protected internal static readonly ActivityTypeEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTypePaneResolver
    {
        internal static readonly ActivityTypePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTypeResourceQueue
    {
        protected internal static readonly ActivityTypeResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTypeTemplateOptions
    {
        internal static readonly ActivityTypeTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class ActivityTypeToolbarDesigner
    {
        internal static readonly ActivityTypeToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    /// <summary>
    /// This holder keeps a user interface control, so the threading rules of Windows Forms apply to
    /// anything that touches it.
    /// </summary>
    internal sealed class ActivityTypeViewStack
    {
        /// <summary>
        /// This holds one Windows Forms radio button for the whole process and starts as null.
        /// Controls may only be read or changed on the thread that created their handle, so access
        /// from other threads must go through Invoke or BeginInvoke. While this field still points
        /// at the button, the button and its parent form stay reachable, even after the form is
        /// closed. Reading Checked or Text after the button is disposed gives stale state.
        /// </summary>
        internal static RadioButton optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinAttributeEmulatorTree
    {
        protected internal static readonly AddinAttributeEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinAttributePaneResolver
    {
        protected internal static readonly AddinAttributePaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinAttributeResourceQueue
    {
        internal static readonly AddinAttributeResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinAttributeTemplateOptions
    {
        protected internal static readonly AddinAttributeTemplateOptions optionsID;
        internal static readonly AddinAttributeTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class AddinAttributeToolbarDesigner
    {
        internal static readonly AddinAttributeToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinCollectionEmulatorTree
    {
        internal static readonly AddinCollectionEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinCollectionResourceQueue
    {
        internal static readonly AddinCollectionResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinCollectionTemplateOptions
    {
        internal static readonly AddinCollectionTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinCollectionToolbarDesigner
    {
        internal static readonly AddinCollectionToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinContextEmulatorTree
    {
        internal static readonly AddinContextEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinContextResourceQueue
    {
        internal static readonly AddinContextResourceQueue optionsID;
        protected internal static readonly AddinContextResourceQueue messageCount;
    }
}

namespace DordaTia
{
    internal sealed class AddinContextTemplateOptions
    {
        internal static readonly AddinContextTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinContextToolbarDesigner
    {
        internal static readonly AddinContextToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinConverterEmulatorTree
    {
        internal static readonly AddinConverterEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinConverterPaneResolver
    {
        internal static readonly AddinConverterPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinConverterResourceQueue
    {
        protected internal static readonly AddinConverterResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinConverterTemplateOptions
    {
        internal static readonly AddinConverterTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinConverterToolbarDesigner
    {
        protected internal static readonly AddinConverterToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDesignerEmulatorTree
    {
        internal static readonly AddinDesignerEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDesignerPaneResolver
    {
        internal static readonly AddinDesignerPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDesignerResourceQueue
    {
        protected internal static readonly AddinDesignerResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDesignerTemplateOptions
    {
        internal static readonly AddinDesignerTemplateOptions optionsID;
        protected internal static readonly AddinDesignerTemplateOptions messageCount;
    }
}

namespace DordaTia
{
    internal sealed class AddinDesignerToolbarDesigner
    {
        internal static readonly AddinDesignerToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDictionaryEmulatorTree
    {
        internal static readonly AddinDictionaryEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDictionaryPaneResolver
    {
        internal static readonly AddinDictionaryPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDictionaryResourceQueue
    {
        protected internal static readonly AddinDictionaryResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDictionaryTemplateOptions
    {
        internal static readonly AddinDictionaryTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinDictionaryToolbarDesigner
    {
        internal static readonly AddinDictionaryToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEditorEmulatorTree
    {
        internal static readonly AddinEditorEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEditorPaneResolver
    {
        internal static readonly AddinEditorPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEditorResourceQueue
    {
        internal static readonly AddinEditorResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEditorTemplateOptions
    {
        internal static readonly AddinEditorTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEditorToolbarDesigner
    {
        protected internal static readonly AddinEditorToolbarDesigner optionsID;
    }
}

namespace DordaTia {
    /// <summary>
    /// Both readonly fields here have no initializer, so both always read null.
    /// </summary>
    internal sealed class AddinEmulatorTree {
        protected internal static readonly AddinEmulatorTree optionsID;
        internal static readonly AddinEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class AddinEventArgsEmulatorTree
    {
        internal static readonly AddinEventArgsEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEventArgsPaneResolver
    {
        internal static readonly AddinEventArgsPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEventArgsResourceQueue
    {
        internal static readonly AddinEventArgsResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEventArgsTemplateOptions
    {
        internal static readonly AddinEventArgsTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinEventArgsToolbarDesigner
    {
        internal static readonly AddinEventArgsToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinFactoryEmulatorTree
    {
        protected internal static readonly AddinFactoryEmulatorTree optionsID;
        internal static readonly AddinFactoryEmulatorTree messageCount;
    }
}

namespace DordaTia
{
    internal sealed class AddinFactoryResourceQueue
    {
        internal static readonly AddinFactoryResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinFactoryTemplateOptions
    {
        internal static readonly AddinFactoryTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinFactoryToolbarDesigner
    {
        internal static readonly AddinFactoryToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinHelperEmulatorTree
    {
        internal static readonly AddinHelperEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinHelperPaneResolver
    {
        internal static readonly AddinHelperPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinHelperResourceQueue
    {
        protected internal static readonly AddinHelperResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinHelperTemplateOptions
    {
        internal static readonly AddinHelperTemplateOptions optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinHelperToolbarDesigner
    {
        internal static readonly AddinHelperToolbarDesigner optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinInfoEmulatorTree
    {
        internal static readonly AddinInfoEmulatorTree optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinInfoPaneResolver
    {
        internal static readonly AddinInfoPaneResolver optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinInfoResourceQueue
    {
        protected internal static readonly AddinInfoResourceQueue optionsID;
    }
}

namespace DordaTia
{
    internal sealed class AddinInfoTemplateOptions
    {
        protected internal static readonly AddinInfoTemplateOptions optionsID;
    }
}
