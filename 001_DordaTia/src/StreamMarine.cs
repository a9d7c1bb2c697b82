using Rhino.Geometry;

namespace DordaTia
{
    /// <summary>
    /// Declares five sealed internal classes with self-typed static readonly slots; three of them
    /// add a messageCount slot, and all eight slots keep their null initial value since no static
    /// constructor exists.
    /// </summary>
    internal sealed class TreeNodeStreamEmulatorTree
    {
        protected internal static readonly TreeNodeStreamEmulatorTree optionsID = null;

        /// <summary>
        /// Access differs from optionsID, but in a sealed class protected internal and internal
        /// reach the same code.
        /// </summary>
        internal static readonly TreeNodeStreamEmulatorTree messageCount = null;
    }
    internal sealed class TreeNodeStreamPaneResolver
    {
        internal static readonly TreeNodeStreamPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeStreamResourceQueue
    {
        internal static readonly TreeNodeStreamResourceQueue optionsID = null;

        protected internal static readonly TreeNodeStreamResourceQueue messageCount = null;
    }
    internal sealed class TreeNodeStreamTemplateOptions
    {
        internal static readonly TreeNodeStreamTemplateOptions optionsID = null;

        protected internal static readonly TreeNodeStreamTemplateOptions messageCount = null;
    }
    internal sealed class TreeNodeStreamToolbarDesigner
    {
        internal static readonly TreeNodeStreamToolbarDesigner optionsID = null;
    }
}
