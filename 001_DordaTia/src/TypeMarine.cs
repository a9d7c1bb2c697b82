/*
 * Declares five sealed internal classes, each with one static readonly slot of its own type set by
 * nothing but its null initialiser.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeTypeEmulatorTree
    {
        internal static readonly TreeNodeTypeEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeTypePaneResolver
    {
        /// <summary>
        /// This and the next two slots are protected internal, which equals internal in a sealed
        /// class.
        /// </summary>
        protected internal static readonly TreeNodeTypePaneResolver optionsID = null;
    }
    internal sealed class TreeNodeTypeResourceQueue
    {
        protected internal static readonly TreeNodeTypeResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeTypeTemplateOptions
    {
        protected internal static readonly TreeNodeTypeTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeTypeToolbarDesigner
    {
        internal static readonly TreeNodeTypeToolbarDesigner optionsID = null;
    }
}
