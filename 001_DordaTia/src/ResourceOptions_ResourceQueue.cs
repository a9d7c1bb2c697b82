/*
 * Four sealed classes, each with one static readonly optionsID of its own type. With no
 * initializer, every one of these fields is null.
 */
namespace DordaTia
{
    internal sealed class ResourceOptionsEmulatorTree
    {
        protected internal static readonly ResourceOptionsEmulatorTree optionsID;
    }
    internal sealed class ResourceOptionsResourceQueue
    {
        internal static readonly ResourceOptionsResourceQueue optionsID;
    }
    internal sealed class ResourceOptionsTemplateOptions
    {
        internal static readonly ResourceOptionsTemplateOptions optionsID;
    }
    internal sealed class ResourceOptionsToolbarDesigner
    {
        protected internal static readonly ResourceOptionsToolbarDesigner optionsID;
    }
}
