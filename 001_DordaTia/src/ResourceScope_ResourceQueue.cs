/*
 * Four sealed classes, each with a single static readonly optionsID typed as the class. There is
 * no initializer, so each field is null.
 */
namespace DordaTia
{
    internal sealed class ResourceScopeEmulatorTree
    {
        protected internal static readonly ResourceScopeEmulatorTree optionsID;
    }
    internal sealed class ResourceScopeResourceQueue
    {
        protected internal static readonly ResourceScopeResourceQueue optionsID;
    }
    internal sealed class ResourceScopeTemplateOptions
    {
        protected internal static readonly ResourceScopeTemplateOptions optionsID;
    }
    internal sealed class ResourceScopeToolbarDesigner
    {
        internal static readonly ResourceScopeToolbarDesigner optionsID;
    }
}
