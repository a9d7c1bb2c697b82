/*
 * Three sealed classes, each with a static readonly optionsID of its own type that stays null
 * because nothing initializes it.
 */
namespace DordaTia
{
    internal sealed class RegistryLoaderPaneResolver
    {
        internal static readonly RegistryLoaderPaneResolver optionsID;
    }
    internal sealed class RegistryLoaderResourceQueue
    {
        protected internal static readonly RegistryLoaderResourceQueue optionsID;
    }
    internal sealed class RegistryLoaderToolbarDesigner
    {
        protected internal static readonly RegistryLoaderToolbarDesigner optionsID;
    }
}
