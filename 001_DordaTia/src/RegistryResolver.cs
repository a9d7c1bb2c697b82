/*
 * Five sealed classes with one static readonly optionsID apiece, typed as the declaring class. The
 * fields have no initializers and the classes have no static constructors, so reading any of them
 * yields null.
 */
namespace DordaTia
{
    internal sealed class RegistryResolverEmulatorTree
    {
        protected internal static readonly RegistryResolverEmulatorTree optionsID;
    }
    internal sealed class RegistryResolverPaneResolver
    {
        internal static readonly RegistryResolverPaneResolver optionsID;
    }
    internal sealed class RegistryResolverResourceQueue
    {
        internal static readonly RegistryResolverResourceQueue optionsID;
    }
    internal sealed class RegistryResolverTemplateOptions
    {
        internal static readonly RegistryResolverTemplateOptions optionsID;
    }
    internal sealed class RegistryResolverToolbarDesigner
    {
        internal static readonly RegistryResolverToolbarDesigner optionsID;
    }
}
