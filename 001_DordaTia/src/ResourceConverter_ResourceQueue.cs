/*
 * Five sealed classes with one static readonly optionsID per class, typed as that class. No code
 * in them assigns the field, so every optionsID here evaluates to null.
 */
namespace DordaTia
{
    internal sealed class ResourceConverterEmulatorTree
    {
        internal static readonly ResourceConverterEmulatorTree optionsID;
    }
    internal sealed class ResourceConverterPaneResolver
    {
        protected internal static readonly ResourceConverterPaneResolver optionsID;
    }
    internal sealed class ResourceConverterResourceQueue
    {
        internal static readonly ResourceConverterResourceQueue optionsID;
    }
    internal sealed class ResourceConverterTemplateOptions
    {
        protected internal static readonly ResourceConverterTemplateOptions optionsID;
    }
    internal sealed class ResourceConverterToolbarDesigner
    {
        internal static readonly ResourceConverterToolbarDesigner optionsID;
    }
}
