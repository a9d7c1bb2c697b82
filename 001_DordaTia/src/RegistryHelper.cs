/*
 * Four sealed classes whose only member is an internal static readonly optionsID of the class's
 * own type. With no initializer, each field is null for the whole run.
 */
namespace DordaTia
{
    internal sealed class RegistryHelperEmulatorTree
    {
        internal static readonly RegistryHelperEmulatorTree optionsID;
    }
    internal sealed class RegistryHelperResourceQueue
    {
        internal static readonly RegistryHelperResourceQueue optionsID;
    }
    internal sealed class RegistryHelperTemplateOptions
    {
        internal static readonly RegistryHelperTemplateOptions optionsID;
    }
    internal sealed class RegistryHelperToolbarDesigner
    {
        internal static readonly RegistryHelperToolbarDesigner optionsID;
    }
}
