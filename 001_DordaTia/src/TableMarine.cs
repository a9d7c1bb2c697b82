/*
 * Declares five sealed internal classes, each with a single static readonly slot typed as the
 * class itself and fixed at null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeTableEmulatorTree
    {
        internal static readonly TreeNodeTableEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeTablePaneResolver
    {
        internal static readonly TreeNodeTablePaneResolver optionsID = null;
    }
    internal sealed class TreeNodeTableResourceQueue
    {
        internal static readonly TreeNodeTableResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeTableTemplateOptions
    {
        /// <summary>
        /// protected internal reads as internal here, because the sealed class can have no
        /// subclasses.
        /// </summary>
        protected internal static readonly TreeNodeTableTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeTableToolbarDesigner
    {
        internal static readonly TreeNodeTableToolbarDesigner optionsID = null;
    }
}
