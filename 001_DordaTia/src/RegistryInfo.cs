/*
 * Five sealed classes with one static readonly optionsID each, typed as the class; two fields are
 * protected internal and three are internal. In sealed classes both modifiers give the same reach,
 * and every field is null.
 */
namespace DordaTia
{
    internal sealed class RegistryInfoEmulatorTree
    {
        internal static readonly RegistryInfoEmulatorTree optionsID;
    }
    internal sealed class RegistryInfoResourceQueue
    {
        internal static readonly RegistryInfoResourceQueue optionsID;
    }
    internal sealed class RegistryInfoTemplateOptions
    {
        protected internal static readonly RegistryInfoTemplateOptions optionsID;
    }
    internal sealed class RegistryInfoToolbarDesigner
    {
        internal static readonly RegistryInfoToolbarDesigner optionsID;
    }
    internal sealed class RegistryInfoPaneResolver
    {
        protected internal static readonly RegistryInfoPaneResolver optionsID;
    }
}
