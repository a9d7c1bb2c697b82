/*
 * Five sealed classes with static readonly fields of their own type; ResourceEditorTemplateOptions
 * has two of them. No class sets its fields, so all read null.
 */
namespace DordaTia
{
    internal sealed class ResourceEditorEmulatorTree
    {
        internal static readonly ResourceEditorEmulatorTree optionsID;
    }
    internal sealed class ResourceEditorPaneResolver
    {
        internal static readonly ResourceEditorPaneResolver optionsID;
    }
    internal sealed class ResourceEditorResourceQueue
    {
        protected internal static readonly ResourceEditorResourceQueue optionsID;
    }
    internal sealed class ResourceEditorTemplateOptions
    {
        protected internal static readonly ResourceEditorTemplateOptions optionsID;
        /// <summary>
        /// Null alongside optionsID. Both are readonly, so neither can be changed by code outside
        /// the class.
        /// </summary>
        internal static readonly ResourceEditorTemplateOptions messageCount;
    }
    internal sealed class ResourceEditorToolbarDesigner
    {
        protected internal static readonly ResourceEditorToolbarDesigner optionsID;
    }
}
