using System.Collections.Generic;

namespace DordaTia
{
    #region Ordinal definition
    /// <summary>
    /// Every class in this region has no instance members. Its static fields are only distinct
    /// object references, each created once when the type is initialized. No static constructor is
    /// declared, so that can happen at or before the first access to the field.
    /// </summary>
    internal sealed class PluginTableTemplateOptions
    {
        /// <summary>
        /// On a sealed class, protected internal reaches no further than internal, because no type
        /// can derive from it.
        /// </summary>
        protected internal static readonly PluginTableTemplateOptions optionsID = new PluginTableTemplateOptions();
    }

    internal sealed class PluginTreeTemplateOptions
    {
        protected internal static readonly PluginTreeTemplateOptions optionsID = new PluginTreeTemplateOptions();
    }

    internal sealed class PluginTemplateOptions
    {
        protected internal static readonly PluginTemplateOptions optionsID = new PluginTemplateOptions();
    }

    internal sealed class PluginTokenTemplateOptions
    {
        protected internal static readonly PluginTokenTemplateOptions optionsID = new PluginTokenTemplateOptions();
    }

    internal sealed class PluginTypeTemplateOptions
    {
        protected internal static readonly PluginTypeTemplateOptions optionsID = new PluginTypeTemplateOptions();

        /// <summary>
        /// This is a second, separate instance. A reference comparison with optionsID is always
        /// false, so the two fields can act as different markers.
        /// </summary>
        internal static readonly PluginTypeTemplateOptions messageCount = new PluginTypeTemplateOptions();
    }

    internal sealed class PluginTableResourceQueue
    {
        internal static readonly PluginTableResourceQueue optionsID = new PluginTableResourceQueue();
    }

    internal sealed class PluginTreeResourceQueue
    {
        internal static readonly PluginTreeResourceQueue optionsID = new PluginTreeResourceQueue();
    }

    internal sealed class PluginTokenResourceQueue
    {
        protected internal static readonly PluginTokenResourceQueue optionsID = new PluginTokenResourceQueue();

        internal static readonly PluginTokenResourceQueue messageCount = new PluginTokenResourceQueue();
    }

    internal sealed class PluginTypeResourceQueue
    {
        protected internal static readonly PluginTypeResourceQueue optionsID = new PluginTypeResourceQueue();
    }

    internal sealed class PluginTableToolbarDesigner
    {
        internal static readonly PluginTableToolbarDesigner optionsID = new PluginTableToolbarDesigner();
    }

    internal sealed class PluginTreeToolbarDesigner
    {
        internal static readonly PluginTreeToolbarDesigner optionsID = new PluginTreeToolbarDesigner();
    }

    internal sealed class PluginToolbarDesigner
    {
        internal static readonly PluginToolbarDesigner optionsID = new PluginToolbarDesigner();
    }

    internal sealed class PluginTokenToolbarDesigner
    {
        protected internal static readonly PluginTokenToolbarDesigner optionsID = new PluginTokenToolbarDesigner();
    }

    internal sealed class PluginTypeToolbarDesigner
    {
        internal static readonly PluginTypeToolbarDesigner optionsID = new PluginTypeToolbarDesigner();
    }


    internal sealed class PluginTreeEmulatorTree
    {
        internal static readonly PluginTreeEmulatorTree optionsID = new PluginTreeEmulatorTree();
    }

    internal sealed class PluginTokenEmulatorTree
    {
        protected internal static readonly PluginTokenEmulatorTree optionsID = new PluginTokenEmulatorTree();

        internal static readonly PluginTokenEmulatorTree messageCount = new PluginTokenEmulatorTree();
    }

    internal sealed class PluginTypeEmulatorTree
    {
        protected internal static readonly PluginTypeEmulatorTree optionsID = new PluginTypeEmulatorTree();
    }


    internal sealed class PluginTreePaneResolver
    {
        protected internal static readonly PluginTreePaneResolver optionsID = new PluginTreePaneResolver();
    }

    internal sealed class PluginTokenPaneResolver
    {
        internal static readonly PluginTokenPaneResolver optionsID = new PluginTokenPaneResolver();
    }

    internal sealed class PluginTypePaneResolver
    {
        protected internal static readonly PluginTypePaneResolver optionsID = new PluginTypePaneResolver();
    }

#if UNDEFINED_TYPES
    internal sealed class PluginTokenViewStack
    {
        /// <summary>
        /// This field is not readonly and has no initializer, so it reads null until some code
        /// assigns a list. Readers must check for null. Any assignment replaces the list for every
        /// user in the process.
        /// </summary>
        internal static List<CutoutGenerator.EdgeOffsetResult> optionsID;
    }
#endif
    #endregion
}
