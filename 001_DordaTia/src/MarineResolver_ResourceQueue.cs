/*
 * Five sealed classes, each with one static readonly optionsID of its own type. None assigns it,
 * so every optionsID here is null, and a read of it needs a null check before any member access.
 */
namespace DordaTia
{
    internal sealed class ResourceResolverEmulatorTree
    {
        internal static readonly ResourceResolverEmulatorTree optionsID;
    }
    internal sealed class ResourceResolverPaneResolver
    {
        protected internal static readonly ResourceResolverPaneResolver optionsID;
    }
    internal sealed class ResourceResolverResourceQueue
    {
        internal static readonly ResourceResolverResourceQueue optionsID;
    }
    internal sealed class ResourceResolverTemplateOptions
    {
        protected internal static readonly ResourceResolverTemplateOptions optionsID;
    }
    internal sealed class ResourceResolverToolbarDesigner
    {
        internal static readonly ResourceResolverToolbarDesigner optionsID;
    }
}
