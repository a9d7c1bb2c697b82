/*
 * Four sealed classes, each holding a single static readonly optionsID typed as itself. With no
 * initializer, each field stays null, and readonly blocks any later assignment.
 */
namespace DordaTia
{
    internal sealed class RegistryTreeEmulatorTree
    {
        internal static readonly RegistryTreeEmulatorTree optionsID;
    }
    internal sealed class RegistryTreePaneResolver
    {
        protected internal static readonly RegistryTreePaneResolver optionsID;
    }
    internal sealed class RegistryTreeResourceQueue
    {
        internal static readonly RegistryTreeResourceQueue optionsID;
    }
    internal sealed class RegistryTreeToolbarDesigner
    {
        internal static readonly RegistryTreeToolbarDesigner optionsID;
    }
}
