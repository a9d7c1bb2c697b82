/*
 * Five sealed classes, each with one static readonly field typed as itself. Reading any of them
 * gives null, because a readonly static can only be set inside its own class, and these classes
 * set nothing.
 */
namespace DordaTia
{
    internal sealed class ResourceDictionaryEmulatorTree
    {
        internal static readonly ResourceDictionaryEmulatorTree optionsID;
    }
    internal sealed class ResourceDictionaryPaneResolver
    {
        protected internal static readonly ResourceDictionaryPaneResolver optionsID;
    }
    internal sealed class ResourceDictionaryResourceQueue
    {
        protected internal static readonly ResourceDictionaryResourceQueue optionsID;
    }
    internal sealed class ResourceDictionaryTemplateOptions
    {
        protected internal static readonly ResourceDictionaryTemplateOptions optionsID;
    }
    internal sealed class ResourceDictionaryToolbarDesigner
    {
        internal static readonly ResourceDictionaryToolbarDesigner optionsID;
    }
}
