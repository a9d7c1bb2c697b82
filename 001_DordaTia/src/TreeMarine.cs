/*
 * Declares five sealed internal classes whose static readonly slots are typed as their owners; the
 * resource queue class adds messageCount, and no slot ever leaves null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeTreeEmulatorTree
    {
        internal static readonly TreeNodeTreeEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeTreePaneResolver
    {
        internal static readonly TreeNodeTreePaneResolver optionsID = null;
    }
    internal sealed class TreeNodeTreeResourceQueue
    {
        internal static readonly TreeNodeTreeResourceQueue optionsID = null;

        /// <summary>
        /// Reachable assembly-wide like optionsID, since protected internal equals internal in a
        /// sealed class.
        /// </summary>
        protected internal static readonly TreeNodeTreeResourceQueue messageCount = null;
    }
    internal sealed class TreeNodeTreeTemplateOptions
    {
        protected internal static readonly TreeNodeTreeTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeTreeToolbarDesigner
    {
        internal static readonly TreeNodeTreeToolbarDesigner optionsID = null;
    }
}
