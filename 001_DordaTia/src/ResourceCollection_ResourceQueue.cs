/*
 * Five sealed classes that each expose a single static readonly optionsID typed as themselves.
 * Each field is null, because only its own class could set it and none does.
 */
namespace DordaTia
{
    internal sealed class ResourceCollectionEmulatorTree
    {
        protected internal static readonly ResourceCollectionEmulatorTree optionsID;
    }
    internal sealed class ResourceCollectionPaneResolver
    {
        internal static readonly ResourceCollectionPaneResolver optionsID;
    }
    internal sealed class ResourceCollectionResourceQueue
    {
        protected internal static readonly ResourceCollectionResourceQueue optionsID;
    }
    internal sealed class ResourceCollectionTemplateOptions
    {
        protected internal static readonly ResourceCollectionTemplateOptions optionsID;
    }
    internal sealed class ResourceCollectionToolbarDesigner
    {
        internal static readonly ResourceCollectionToolbarDesigner optionsID;
    }
}
