/*
 * Declares sealed marker classes of the same kind as the other groups. Most static fields are
 * typed as their own class and are either a distinct instance from an initializer or, lacking one,
 * null. Two classes instead hold mutable collections shared across the process: a list of Guid
 * values, and a dictionary from Guid to IProfileStock. Those two classes are why System,
 * System.Collections.Generic and the IProfileStock namespace are imported.
 */
using System;
using System.Collections.Generic;
using BRASATEC.GenesisConnector.Base.Components.Stocks;

namespace DordaTia
{
    #region Ordinal definition
    internal sealed class ProjectCollectionTemplateOptions
    {
        /// <summary>
        /// Created by the type initializer when ProjectCollectionTemplateOptions is first needed.
        /// Being readonly, the field then keeps this one reference.
        /// </summary>
        internal static readonly ProjectCollectionTemplateOptions optionsID = new ProjectCollectionTemplateOptions();
    }

    internal sealed class ProjectConverterTemplateOptions
    {
        internal static readonly ProjectConverterTemplateOptions optionsID = new ProjectConverterTemplateOptions();
    }

    internal sealed class ProjectAttributeTemplateOptions
    {
        protected internal static readonly ProjectAttributeTemplateOptions optionsID = new ProjectAttributeTemplateOptions();

        /// <summary>
        /// Separate from optionsID, so the two compare unequal by reference. Both are built during
        /// the same type initialization, with optionsID first.
        /// </summary>
        internal static readonly ProjectAttributeTemplateOptions messageCount = new ProjectAttributeTemplateOptions();
    }

    internal sealed class ProjectEventArgsTemplateOptions
    {
        protected internal static readonly ProjectEventArgsTemplateOptions optionsID = new ProjectEventArgsTemplateOptions();
    }

    internal sealed class ProjectFactoryTemplateOptions
    {
        internal static readonly ProjectFactoryTemplateOptions optionsID = new ProjectFactoryTemplateOptions();
    }

    internal sealed class ProjectContextTemplateOptions
    {
        /// <summary>
        /// No initializer and no static constructor, so this readonly field stays null. From
        /// ProjectContextTemplateOptions through ProjectInfoTemplateOptions, every TemplateOptions
        /// field here reads null.
        /// </summary>
        internal static readonly ProjectContextTemplateOptions optionsID;
    }

    internal sealed class ProjectDesignerTemplateOptions
    {
        internal static readonly ProjectDesignerTemplateOptions optionsID;
    }

    internal sealed class ProjectDictionaryTemplateOptions
    {
        protected internal static readonly ProjectDictionaryTemplateOptions optionsID;
    }

    internal sealed class ProjectEditorTemplateOptions
    {
        internal static readonly ProjectEditorTemplateOptions optionsID;
    }

    internal sealed class ProjectHelperTemplateOptions
    {
        internal static readonly ProjectHelperTemplateOptions optionsID;
    }

    internal sealed class ProjectInfoTemplateOptions
    {
        internal static readonly ProjectInfoTemplateOptions optionsID;
    }

    internal sealed class ProjectCollectionResourceQueue
    {
        protected internal static readonly ProjectCollectionResourceQueue optionsID = new ProjectCollectionResourceQueue();
    }

    internal sealed class ProjectConverterResourceQueue
    {
        internal static readonly ProjectConverterResourceQueue optionsID = new ProjectConverterResourceQueue();

        /// <summary>
        /// A second instance alongside optionsID, so ProjectConverterResourceQueue offers two
        /// non-null markers that differ by reference.
        /// </summary>
        protected internal static readonly ProjectConverterResourceQueue messageCount = new ProjectConverterResourceQueue();
    }

    internal sealed class ProjectAttributeResourceQueue
    {
        internal static readonly ProjectAttributeResourceQueue optionsID = new ProjectAttributeResourceQueue();
    }

    internal sealed class ProjectEventArgsResourceQueue
    {
        internal static readonly ProjectEventArgsResourceQueue optionsID = new ProjectEventArgsResourceQueue();
    }

    internal sealed class ProjectFactoryResourceQueue
    {
        internal static readonly ProjectFactoryResourceQueue optionsID = new ProjectFactoryResourceQueue();
    }

    internal sealed class ProjectContextResourceQueue
    {
        /// <summary>
        /// ResourceQueue classes from ProjectContextResourceQueue down to
        /// ProjectInvokerResourceQueue hold null, so a comparison against any of them is a null
        /// test.
        /// </summary>
        internal static readonly ProjectContextResourceQueue optionsID;
    }

    internal sealed class ProjectDesignerResourceQueue
    {
        internal static readonly ProjectDesignerResourceQueue optionsID;
    }

    internal sealed class ProjectDictionaryResourceQueue
    {
        protected internal static readonly ProjectDictionaryResourceQueue optionsID;
    }

    internal sealed class ProjectEditorResourceQueue
    {
        internal static readonly ProjectEditorResourceQueue optionsID;
    }

    internal sealed class ProjectHelperResourceQueue
    {
        protected internal static readonly ProjectHelperResourceQueue optionsID;
    }

    internal sealed class ProjectInfoResourceQueue
    {
        protected internal static readonly ProjectInfoResourceQueue optionsID;
    }

    internal sealed class ProjectInvokerResourceQueue
    {
        internal static readonly ProjectInvokerResourceQueue optionsID;
    }

    //ProjectToolbarDesigner
    internal sealed class ProjectCollectionToolbarDesigner
    {
        /// <summary>
        /// ToolbarDesigner classes down to ProjectFactoryToolbarDesigner get instances. The last
        /// two, ProjectDictionaryToolbarDesigner and ProjectEditorToolbarDesigner, leave their
        /// fields null.
        /// </summary>
        protected internal static readonly ProjectCollectionToolbarDesigner optionsID = new ProjectCollectionToolbarDesigner();
    }

    internal sealed class ProjectConverterToolbarDesigner
    {
        protected internal static readonly ProjectConverterToolbarDesigner optionsID = new ProjectConverterToolbarDesigner();

        /// <summary>
        /// Distinct from optionsID and created after it in declaration order.
        /// </summary>
        internal static readonly ProjectConverterToolbarDesigner messageCount = new ProjectConverterToolbarDesigner();
    }

    internal sealed class ProjectAttributeToolbarDesigner
    {
        internal static readonly ProjectAttributeToolbarDesigner optionsID = new ProjectAttributeToolbarDesigner();
    }

    internal sealed class ProjectEventArgsToolbarDesigner
    {
        internal static readonly ProjectEventArgsToolbarDesigner optionsID = new ProjectEventArgsToolbarDesigner();
    }

    internal sealed class ProjectHelperToolbarDesigner
    {
        protected internal static readonly ProjectHelperToolbarDesigner optionsID = new ProjectHelperToolbarDesigner();
    }

    internal sealed class ProjectInfoToolbarDesigner
    {
        protected internal static readonly ProjectInfoToolbarDesigner optionsID = new ProjectInfoToolbarDesigner();
    }

    internal sealed class ProjectContextToolbarDesigner
    {
        protected internal static readonly ProjectContextToolbarDesigner optionsID = new ProjectContextToolbarDesigner();
    }

    internal sealed class ProjectDesignerToolbarDesigner
    {
        internal static readonly ProjectDesignerToolbarDesigner optionsID = new ProjectDesignerToolbarDesigner();
    }

    internal sealed class ProjectFactoryToolbarDesigner
    {
        internal static readonly ProjectFactoryToolbarDesigner optionsID = new ProjectFactoryToolbarDesigner();
    }

    internal sealed class ProjectDictionaryToolbarDesigner
    {
        internal static readonly ProjectDictionaryToolbarDesigner optionsID;
    }

    internal sealed class ProjectEditorToolbarDesigner
    {
        internal static readonly ProjectEditorToolbarDesigner optionsID;
    }

    //ProjectEmulatorTree
    internal sealed class ProjectEmulatorTree
    {
        /// <summary>
        /// ProjectEmulatorTree, ProjectCollectionEmulatorTree and ProjectEventArgsEmulatorTree
        /// create instances. Every EmulatorTree class after them holds null.
        /// </summary>
        protected internal static readonly ProjectEmulatorTree optionsID = new ProjectEmulatorTree();
    }

    internal sealed class ProjectCollectionEmulatorTree
    {
        internal static readonly ProjectCollectionEmulatorTree optionsID = new ProjectCollectionEmulatorTree();
    }

    internal sealed class ProjectEventArgsEmulatorTree
    {
        internal static readonly ProjectEventArgsEmulatorTree optionsID = new ProjectEventArgsEmulatorTree();
    }

    internal sealed class ProjectAttributeEmulatorTree
    {
        /// <summary>
        /// Null by default, so comparing a reference with it gives the same answer as comparing
        /// with null.
        /// </summary>
        protected internal static readonly ProjectAttributeEmulatorTree optionsID;
    }

    internal sealed class ProjectContextEmulatorTree
    {
        protected internal static readonly ProjectContextEmulatorTree optionsID;
    }

    internal sealed class ProjectConverterEmulatorTree
    {
        internal static readonly ProjectConverterEmulatorTree optionsID;
    }

    internal sealed class ProjectDesignerEmulatorTree
    {
        internal static readonly ProjectDesignerEmulatorTree optionsID;
    }

    internal sealed class ProjectDictionaryEmulatorTree
    {
        protected internal static readonly ProjectDictionaryEmulatorTree optionsID;
    }

    internal sealed class ProjectEditorEmulatorTree
    {
        protected internal static readonly ProjectEditorEmulatorTree optionsID;
    }

    internal sealed class ProjectFactoryEmulatorTree
    {
        protected internal static readonly ProjectFactoryEmulatorTree optionsID;
    }

    internal sealed class ProjectHelperEmulatorTree
    {
        internal static readonly ProjectHelperEmulatorTree optionsID;
    }

    internal sealed class ProjectInfoEmulatorTree
    {
        protected internal static readonly ProjectInfoEmulatorTree optionsID;
    }

    internal sealed class ProjectInvokerEmulatorTree
    {
        protected internal static readonly ProjectInvokerEmulatorTree optionsID;
    }

    //ProjectResolver
    internal sealed class ProjectEventArgsPaneResolver
    {
        /// <summary>
        /// The first four PaneResolver classes, down to ProjectConverterPaneResolver, create
        /// instances in the usual way.
        /// </summary>
        internal static readonly ProjectEventArgsPaneResolver optionsID = new ProjectEventArgsPaneResolver();
    }

    internal sealed class ProjectHelperPaneResolver
    {
        protected internal static readonly ProjectHelperPaneResolver optionsID = new ProjectHelperPaneResolver();
    }

    internal sealed class ProjectInfoPaneResolver
    {
        internal static readonly ProjectInfoPaneResolver optionsID = new ProjectInfoPaneResolver();
    }

    internal sealed class ProjectConverterPaneResolver
    {
        protected internal static readonly ProjectConverterPaneResolver optionsID = new ProjectConverterPaneResolver();
    }

    /// <summary>
    /// Unlike the marker classes, this one keeps state that code can change at run time.
    /// </summary>
    internal sealed class ProjectDictionaryPaneResolver
    {
        /// <summary>
        /// Starts as an empty list of Guid values shared by the whole process. The field is not
        /// readonly, so an assignment replaces the list for all readers. List&lt;T&gt; accepts
        /// duplicates and is not safe for concurrent writes without outside locking.
        /// </summary>
        internal static List<Guid> optionsID = new List<Guid>();
    }

    internal sealed class ProjectFactoryPaneResolver
    {
        /// <summary>
        /// Maps Guid keys to IProfileStock values for the whole process, starting empty.
        /// Dictionary.Add throws ArgumentException for a key already present, while the indexer
        /// setter replaces the old value. Reading a missing key through the indexer throws
        /// KeyNotFoundException, whereas TryGetValue returns false. The field is writable, and no
        /// lock guards it.
        /// </summary>
        internal static Dictionary<Guid, IProfileStock> optionsID = new Dictionary<Guid, IProfileStock>();
    }

    internal sealed class ProjectAttributePaneResolver
    {
        /// <summary>
        /// The remaining PaneResolver classes declare fields without initializers, so each reads
        /// null.
        /// </summary>
        internal static readonly ProjectAttributePaneResolver optionsID;
    }

    internal sealed class ProjectDesignerPaneResolver
    {
        protected internal static readonly ProjectDesignerPaneResolver optionsID;
    }

    internal sealed class ProjectEditorPaneResolver
    {
        internal static readonly ProjectEditorPaneResolver optionsID;
    }

    internal sealed class ProjectInvokerPaneResolver
    {
        /// <summary>
        /// Last class of the region. Like those just above, its optionsID is null.
        /// </summary>
        internal static readonly ProjectInvokerPaneResolver optionsID;
    }
    #endregion
}
