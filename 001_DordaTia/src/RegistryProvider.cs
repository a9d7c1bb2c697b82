/*
 * Five sealed classes that each expose a static readonly optionsID typed as themselves. None of
 * them sets the field, so all five are null, whether internal or protected internal guards them.
 */
namespace DordaTia
{
    internal sealed class RegistryProviderEmulatorTree
    {
        protected internal static readonly RegistryProviderEmulatorTree optionsID;
    }
    internal sealed class RegistryProviderPaneResolver
    {
        internal static readonly RegistryProviderPaneResolver optionsID;
    }
    internal sealed class RegistryProviderResourceQueue
    {
        internal static readonly RegistryProviderResourceQueue optionsID;
    }
    internal sealed class RegistryProviderTemplateOptions
    {
        protected internal static readonly RegistryProviderTemplateOptions optionsID;
    }
    internal sealed class RegistryProviderToolbarDesigner
    {
        internal static readonly RegistryProviderToolbarDesigner optionsID;
    }
}
