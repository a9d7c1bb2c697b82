/*
 * Five sealed classes, each exposing one static readonly optionsID of its own type. No initializer
 * or static constructor is present, so each of these fields reads null at every point.
 */
namespace DordaTia
{
    internal sealed class ResourceFactoryEmulatorTree
    {
        protected internal static readonly ResourceFactoryEmulatorTree optionsID;
    }
    internal sealed class ResourceFactoryPaneResolver
    {
        protected internal static readonly ResourceFactoryPaneResolver optionsID;
    }
    internal sealed class ResourceFactoryResourceQueue
    {
        protected internal static readonly ResourceFactoryResourceQueue optionsID;
    }
    internal sealed class ResourceFactoryTemplateOptions
    {
        protected internal static readonly ResourceFactoryTemplateOptions optionsID;
    }
    internal sealed class ResourceFactoryToolbarDesigner
    {
        internal static readonly ResourceFactoryToolbarDesigner optionsID;
    }
}
