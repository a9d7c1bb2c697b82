/*
 * Five sealed classes, each declaring one static readonly optionsID of its own type. The classes
 * contain no initializers or static constructors, so all of these fields are null and stay that
 * way.
 */
namespace DordaTia
{
    internal sealed class ResourceAttributeEmulatorTree
    {
        protected internal static readonly ResourceAttributeEmulatorTree optionsID;
    }
    internal sealed class ResourceAttributePaneResolver
    {
        internal static readonly ResourceAttributePaneResolver optionsID;
    }
    internal sealed class ResourceAttributeResourceQueue
    {
        internal static readonly ResourceAttributeResourceQueue optionsID;
    }
    internal sealed class ResourceAttributeTemplateOptions
    {
        protected internal static readonly ResourceAttributeTemplateOptions optionsID;
    }
    internal sealed class ResourceAttributeToolbarDesigner
    {
        internal static readonly ResourceAttributeToolbarDesigner optionsID;
    }
}
