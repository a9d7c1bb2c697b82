/*
 * Five sealed classes, each with one static readonly optionsID of its own type. All five fields
 * are null because nothing in these classes assigns them.
 */
namespace DordaTia
{
    internal sealed class ResourceInfoEmulatorTree
    {
        protected internal static readonly ResourceInfoEmulatorTree optionsID;
    }
    internal sealed class ResourceInfoPaneResolver
    {
        internal static readonly ResourceInfoPaneResolver optionsID;
    }
    internal sealed class ResourceInfoResourceQueue
    {
        internal static readonly ResourceInfoResourceQueue optionsID;
    }
    internal sealed class ResourceInfoTemplateOptions
    {
        protected internal static readonly ResourceInfoTemplateOptions optionsID;
    }
    internal sealed class ResourceInfoToolbarDesigner
    {
        internal static readonly ResourceInfoToolbarDesigner optionsID;
    }
}
