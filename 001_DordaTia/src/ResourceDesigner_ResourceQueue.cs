/*
 * Five sealed classes whose only members are static readonly fields typed as themselves;
 * ResourceDesignerPaneResolver declares both optionsID and messageCount. Every field is null
 * because none is initialized.
 */
namespace DordaTia
{
    internal sealed class ResourceDesignerEmulatorTree
    {
        protected internal static readonly ResourceDesignerEmulatorTree optionsID;
    }
    internal sealed class ResourceDesignerPaneResolver
    {
        internal static readonly ResourceDesignerPaneResolver optionsID;
        /// <summary>
        /// Null as well. Because the class is sealed, protected internal reaches only internal
        /// callers here.
        /// </summary>
        protected internal static readonly ResourceDesignerPaneResolver messageCount;
    }
    internal sealed class ResourceDesignerResourceQueue
    {
        protected internal static readonly ResourceDesignerResourceQueue optionsID;
    }
    internal sealed class ResourceDesignerTemplateOptions
    {
        protected internal static readonly ResourceDesignerTemplateOptions optionsID;
    }
    internal sealed class ResourceDesignerToolbarDesigner
    {
        internal static readonly ResourceDesignerToolbarDesigner optionsID;
    }
}
