/*
 * Five sealed classes, each with static readonly fields typed as itself;
 * ResourceHelperTemplateOptions adds messageCount. There is no initializer, so every field holds
 * null.
 */
namespace DordaTia
{
    internal sealed class ResourceHelperEmulatorTree
    {
        protected internal static readonly ResourceHelperEmulatorTree optionsID;
    }
    internal sealed class ResourceHelperPaneResolver
    {
        internal static readonly ResourceHelperPaneResolver optionsID;
    }
    internal sealed class ResourceHelperResourceQueue
    {
        protected internal static readonly ResourceHelperResourceQueue optionsID;
    }
    internal sealed class ResourceHelperTemplateOptions
    {
        internal static readonly ResourceHelperTemplateOptions optionsID;
        /// <summary>
        /// Also null. In this sealed class, protected internal gives the same access as internal.
        /// </summary>
        protected internal static readonly ResourceHelperTemplateOptions messageCount;
    }
    internal sealed class ResourceHelperToolbarDesigner
    {
        internal static readonly ResourceHelperToolbarDesigner optionsID;
    }
}
