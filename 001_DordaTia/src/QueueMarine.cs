/*
 * Declares six sealed internal classes; five hold a static readonly slot of their own type that
 * always stays null, while the sixth holds a writable geometry slot.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeQueueEmulatorTree
    {
        internal static readonly TreeNodeQueueEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeQueuePaneResolver
    {
        protected internal static readonly TreeNodeQueuePaneResolver optionsID = null;
    }
    internal sealed class TreeNodeQueueResourceQueue
    {
        internal static readonly TreeNodeQueueResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeQueueTemplateOptions
    {
        internal static readonly TreeNodeQueueTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeQueueToolbarDesigner
    {
        internal static readonly TreeNodeQueueToolbarDesigner optionsID = null;
    }
    internal sealed class TreeNodeQueueViewStack
    {
        /// <summary>
        /// Neither readonly nor self-typed, so any code in the assembly may store a GeometryBase
        /// here; it is null until then.
        /// </summary>
        internal static GeometryBase optionsID = null;
    }
}
