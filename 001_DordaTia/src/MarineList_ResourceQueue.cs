/*
 * Five sealed classes. Two of them, ResourceListEmulatorTree and ResourceListTemplateOptions,
 * carry a second field, messageCount, beside optionsID. All the fields are static readonly with no
 * initializer, so each reads as null.
 */
namespace DordaTia
{
    internal sealed class ResourceListEmulatorTree
    {
        protected internal static readonly ResourceListEmulatorTree optionsID;
        /// <summary>
        /// Same type and same null value as optionsID above, so a reference-equality test between
        /// the two is always true.
        /// </summary>
        internal static readonly ResourceListEmulatorTree messageCount;
    }
    internal sealed class ResourceListPaneResolver
    {
        protected internal static readonly ResourceListPaneResolver optionsID;
    }
    internal sealed class ResourceListResourceQueue
    {
        protected internal static readonly ResourceListResourceQueue optionsID;
    }
    internal sealed class ResourceListTemplateOptions
    {
        internal static readonly ResourceListTemplateOptions optionsID;
        protected internal static readonly ResourceListTemplateOptions messageCount;
    }
    internal sealed class ResourceListToolbarDesigner
    {
        internal static readonly ResourceListToolbarDesigner optionsID;
    }
}
