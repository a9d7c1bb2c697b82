/*
 * Declares five sealed internal classes with self-typed static readonly slots; the template
 * options class adds messageCount, and all six slots stay at their null initial value.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeServiceEmulatorTree
    {
        protected internal static readonly TreeNodeServiceEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeServicePaneResolver
    {
        internal static readonly TreeNodeServicePaneResolver optionsID = null;
    }
    internal sealed class TreeNodeServiceResourceQueue
    {
        internal static readonly TreeNodeServiceResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeServiceTemplateOptions
    {
        protected internal static readonly TreeNodeServiceTemplateOptions optionsID = null;

        /// <summary>
        /// Set by nothing but its initialiser, so always null like optionsID.
        /// </summary>
        internal static readonly TreeNodeServiceTemplateOptions messageCount = null;
    }
    internal sealed class TreeNodeServiceToolbarDesigner
    {
        internal static readonly TreeNodeServiceToolbarDesigner optionsID = null;
    }
}
