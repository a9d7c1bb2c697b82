/*
 * Two sealed classes, each with a static readonly optionsID of its own type, and both fields are
 * null.
 */
namespace DordaTia
{
    internal sealed class ResourceServiceEmulatorTree
    {
        internal static readonly ResourceServiceEmulatorTree optionsID;
    }
    internal sealed class ResourceServicePaneResolver
    {
        protected internal static readonly ResourceServicePaneResolver optionsID;
    }
}
