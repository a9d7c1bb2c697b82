/*
 * Four sealed classes with the RegistryStack prefix. Each has one internal static readonly
 * optionsID of its own type, which stays null because it has no initializer.
 */
namespace DordaTia
{
    internal sealed class RegistryStackEmulatorTree
    {
        internal static readonly RegistryStackEmulatorTree optionsID;
    }
    internal sealed class RegistryStackPaneResolver
    {
        internal static readonly RegistryStackPaneResolver optionsID;
    }
    internal sealed class RegistryStackResourceQueue
    {
        internal static readonly RegistryStackResourceQueue optionsID;
    }
    internal sealed class RegistryStackToolbarDesigner
    {
        internal static readonly RegistryStackToolbarDesigner optionsID;
    }
}
