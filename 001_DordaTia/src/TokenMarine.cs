/*
 * Declares five sealed internal classes with self-typed static readonly slots; the template
 * options class also has messageCount, and all six slots are null and stay so.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeTokenEmulatorTree
    {
        internal static readonly TreeNodeTokenEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeTokenPaneResolver
    {
        internal static readonly TreeNodeTokenPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeTokenResourceQueue
    {
        internal static readonly TreeNodeTokenResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeTokenTemplateOptions
    {
        internal static readonly TreeNodeTokenTemplateOptions optionsID = null;

        /// <summary>
        /// Assigned only by its initialiser, so always null like optionsID.
        /// </summary>
        protected internal static readonly TreeNodeTokenTemplateOptions messageCount = null;
    }
    internal sealed class TreeNodeTokenToolbarDesigner
    {
        protected internal static readonly TreeNodeTokenToolbarDesigner optionsID = null;
    }
}
