/*
 * Declares five sealed internal classes, each holding one static readonly slot typed as itself and
 * fixed at null by its initialiser.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeScopeEmulatorTree
    {
        internal static readonly TreeNodeScopeEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeScopePaneResolver
    {
        internal static readonly TreeNodeScopePaneResolver optionsID = null;
    }
    internal sealed class TreeNodeScopeResourceQueue
    {
        internal static readonly TreeNodeScopeResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeScopeTemplateOptions
    {
        internal static readonly TreeNodeScopeTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeScopeToolbarDesigner
    {
        /// <summary>
        /// Reaches no further than the internal slots above, since nothing can derive from a sealed
        /// class.
        /// </summary>
        protected internal static readonly TreeNodeScopeToolbarDesigner optionsID = null;
    }
}
