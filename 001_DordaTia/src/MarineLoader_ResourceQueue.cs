/*
 * Five sealed classes whose only members are static readonly fields of their own type;
 * ResourceLoaderTemplateOptions has two of them. No class assigns its fields, so all of them are
 * null.
 */
namespace DordaTia
{
    internal sealed class ResourceLoaderEmulatorTree
    {
        internal static readonly ResourceLoaderEmulatorTree optionsID;
    }
    internal sealed class ResourceLoaderPaneResolver
    {
        internal static readonly ResourceLoaderPaneResolver optionsID;
    }
    internal sealed class ResourceLoaderResourceQueue
    {
        protected internal static readonly ResourceLoaderResourceQueue optionsID;
    }
    internal sealed class ResourceLoaderTemplateOptions
    {
        protected internal static readonly ResourceLoaderTemplateOptions optionsID;
        /// <summary>
        /// Internal, while optionsID is protected internal. In a sealed class both modifiers reach
        /// the same callers.
        /// </summary>
        internal static readonly ResourceLoaderTemplateOptions messageCount;
    }
    internal sealed class ResourceLoaderToolbarDesigner
    {
        protected internal static readonly ResourceLoaderToolbarDesigner optionsID;
    }
}
