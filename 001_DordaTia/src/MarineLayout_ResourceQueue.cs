/*
 * Four sealed classes, each exposing a single optionsID field of its own type. It stays null
 * because there is no initializer or static constructor to assign it.
 */
namespace DordaTia
{
    internal sealed class ResourceLayoutEmulatorTree
    {
        protected internal static readonly ResourceLayoutEmulatorTree optionsID;
    }
    internal sealed class ResourceLayoutResourceQueue
    {
        internal static readonly ResourceLayoutResourceQueue optionsID;
    }
    internal sealed class ResourceLayoutTemplateOptions
    {
        protected internal static readonly ResourceLayoutTemplateOptions optionsID;
    }
    internal sealed class ResourceLayoutToolbarDesigner
    {
        protected internal static readonly ResourceLayoutToolbarDesigner optionsID;
    }
}
