/*
 * Four sealed classes holding static readonly fields typed as themselves;
 * ResourceProviderEmulatorTree has two. Nothing assigns them, so each field here is null.
 */
namespace DordaTia
{
    internal sealed class ResourceProviderEmulatorTree
    {
        protected internal static readonly ResourceProviderEmulatorTree optionsID;
        internal static readonly ResourceProviderEmulatorTree messageCount;
    }
    internal sealed class ResourceProviderResourceQueue
    {
        protected internal static readonly ResourceProviderResourceQueue optionsID;
    }
    internal sealed class ResourceProviderTemplateOptions
    {
        internal static readonly ResourceProviderTemplateOptions optionsID;
    }
    internal sealed class ResourceProviderToolbarDesigner
    {
        protected internal static readonly ResourceProviderToolbarDesigner optionsID;
    }
}
