
/*
 * Five sealed types, each with one static readonly field of its own type initialized to null and
 * no behavior.
 */
namespace DordaTia
{
    internal sealed class ContextEditorEmulatorTree
    {

        internal static readonly ContextEditorEmulatorTree optionsID = null;
    }



    internal sealed class ContextEditorPaneResolver
    {
        /// <summary>
        /// Sealed class, so protected internal reaches only internal callers.
        /// </summary>
        protected internal static readonly ContextEditorPaneResolver optionsID = null;
    }


    internal sealed class ContextEditorResourceQueue
    {
        protected internal static readonly ContextEditorResourceQueue optionsID = null;
    }

    internal sealed class ContextEditorTemplateOptions
    {

        protected internal static readonly ContextEditorTemplateOptions optionsID = null;

    }


    internal sealed class ContextEditorToolbarDesigner
    {
        /// <summary>
        /// Always null when read.
        /// </summary>
        internal static readonly ContextEditorToolbarDesigner optionsID = null;
    }


}
