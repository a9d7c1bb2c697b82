/*
 * Four sealed classes, each with an internal static readonly optionsID typed as the class. Nothing
 * initializes any of them, so all four fields are null.
 */
namespace DordaTia
{
    internal sealed class RegistryTokenEmulatorTree
    {
        internal static readonly RegistryTokenEmulatorTree optionsID;
    }
    internal sealed class RegistryTokenResourceQueue
    {
        internal static readonly RegistryTokenResourceQueue optionsID;
    }
    internal sealed class RegistryTokenTemplateOptions
    {
        internal static readonly RegistryTokenTemplateOptions optionsID;
    }
    internal sealed class RegistryTokenToolbarDesigner
    {
        internal static readonly RegistryTokenToolbarDesigner optionsID;
    }
}
