/*
 * Four sealed classes, each carrying a static readonly optionsID of its own type. The fields have
 * no initializer and no static constructor sets them, so all four are null.
 */
namespace DordaTia
{
    internal sealed class RegistryInvokerEmulatorTree
    {
        protected internal static readonly RegistryInvokerEmulatorTree optionsID;
    }
    internal sealed class RegistryInvokerResourceQueue
    {
        protected internal static readonly RegistryInvokerResourceQueue optionsID;
    }
    internal sealed class RegistryInvokerTemplateOptions
    {
        internal static readonly RegistryInvokerTemplateOptions optionsID;
    }
    internal sealed class RegistryInvokerToolbarDesigner
    {
        internal static readonly RegistryInvokerToolbarDesigner optionsID;
    }
}
