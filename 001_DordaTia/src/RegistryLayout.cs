/*
 * Five sealed classes, each declaring only a static readonly optionsID typed as itself. Nothing
 * assigns these fields, so each holds null; in sealed types the mix of internal and protected
 * internal gives the same access.
 */
namespace DordaTia
{
    internal sealed class RegistryLayoutEmulatorTree
    {
        protected internal static readonly RegistryLayoutEmulatorTree optionsID;
    }
    internal sealed class RegistryLayoutResourceQueue
    {
        protected internal static readonly RegistryLayoutResourceQueue optionsID;
    }
    internal sealed class RegistryLayoutTemplateOptions
    {
        internal static readonly RegistryLayoutTemplateOptions optionsID;
    }
    internal sealed class RegistryLayoutToolbarDesigner
    {
        internal static readonly RegistryLayoutToolbarDesigner optionsID;
    }
    internal sealed class RegistryLayoutPaneResolver
    {
        internal static readonly RegistryLayoutPaneResolver optionsID;
    }
}
