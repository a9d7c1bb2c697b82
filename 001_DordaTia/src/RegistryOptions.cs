/*
 * Five sealed classes, each with one static readonly optionsID of the class's own type. With no
 * initializer or static constructor, every optionsID in this file is null, and readonly stops any
 * later assignment.
 */
namespace DordaTia
{
    internal sealed class RegistryOptionsEmulatorTree
    {
        protected internal static readonly RegistryOptionsEmulatorTree optionsID;
    }
    internal sealed class RegistryOptionsPaneResolver
    {
        internal static readonly RegistryOptionsPaneResolver optionsID;
    }
    internal sealed class RegistryOptionsResourceQueue
    {
        protected internal static readonly RegistryOptionsResourceQueue optionsID;
    }
    internal sealed class RegistryOptionsTemplateOptions
    {
        internal static readonly RegistryOptionsTemplateOptions optionsID;
    }
    internal sealed class RegistryOptionsToolbarDesigner
    {
        protected internal static readonly RegistryOptionsToolbarDesigner optionsID;
    }
}
