/*
 * Three sealed classes, each exposing a static readonly optionsID typed as itself. The field is
 * null, and readonly prevents any assignment from outside.
 */
namespace DordaTia
{
    internal sealed class RegistryFactoryResourceQueue
    {
        internal static readonly RegistryFactoryResourceQueue optionsID;
    }
    internal sealed class RegistryFactoryTemplateOptions
    {
        internal static readonly RegistryFactoryTemplateOptions optionsID;
    }
    internal sealed class RegistryFactoryToolbarDesigner
    {
        internal static readonly RegistryFactoryToolbarDesigner optionsID;
    }
}
