/*
 * Four sealed classes, each with a single static readonly optionsID field of its own type. With no
 * initializer, each field is null and cannot be set from outside its class.
 */
namespace DordaTia
{
    internal sealed class RegistryListEmulatorTree
    {
        protected internal static readonly RegistryListEmulatorTree optionsID;
    }
    internal sealed class RegistryListResourceQueue
    {
        internal static readonly RegistryListResourceQueue optionsID;
    }
    internal sealed class RegistryListTemplateOptions
    {
        protected internal static readonly RegistryListTemplateOptions optionsID;
    }
    internal sealed class RegistryListToolbarDesigner
    {
        protected internal static readonly RegistryListToolbarDesigner optionsID;
    }
}
