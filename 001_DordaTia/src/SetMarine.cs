/*
 * Declares five sealed internal classes, each owning one static readonly slot of its own type that
 * nothing assigns beyond its null initialiser.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeSetEmulatorTree
    {
        internal static readonly TreeNodeSetEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeSetPaneResolver
    {
        internal static readonly TreeNodeSetPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeSetResourceQueue
    {
        internal static readonly TreeNodeSetResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeSetTemplateOptions
    {
        /// <summary>
        /// Sealed, so protected internal gives the same assembly-wide reach as internal.
        /// </summary>
        protected internal static readonly TreeNodeSetTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeSetToolbarDesigner
    {
        internal static readonly TreeNodeSetToolbarDesigner optionsID = null;
    }
}
