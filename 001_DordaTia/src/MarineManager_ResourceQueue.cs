/*
 * Five sealed classes, each with a static readonly field named optionsID typed as the class; only
 * ResourceManagerResourceQueue adds messageCount. Every field reads null, because a readonly
 * static can only be assigned in its own class's initializers.
 */
namespace DordaTia
{
    internal sealed class ResourceManagerEmulatorTree
    {
        internal static readonly ResourceManagerEmulatorTree optionsID;
    }
    internal sealed class ResourceManagerPaneResolver
    {
        internal static readonly ResourceManagerPaneResolver optionsID;
    }
    internal sealed class ResourceManagerResourceQueue
    {
        protected internal static readonly ResourceManagerResourceQueue optionsID;
        /// <summary>
        /// Null like optionsID, and nothing in the class can set either one.
        /// </summary>
        internal static readonly ResourceManagerResourceQueue messageCount;
    }
    internal sealed class ResourceManagerTemplateOptions
    {
        internal static readonly ResourceManagerTemplateOptions optionsID;
    }
    internal sealed class ResourceManagerToolbarDesigner
    {
        internal static readonly ResourceManagerToolbarDesigner optionsID;
    }
}
