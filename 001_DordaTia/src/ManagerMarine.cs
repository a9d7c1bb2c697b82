/*
 * Declares four sealed internal classes whose single static readonly slots, each typed as the
 * owning class, are set only by a null initialiser and so stay null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeManagerEmulatorTree
    {
        protected internal static readonly TreeNodeManagerEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeManagerResourceQueue
    {
        internal static readonly TreeNodeManagerResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeManagerTemplateOptions
    {
        protected internal static readonly TreeNodeManagerTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeManagerToolbarDesigner
    {
        internal static readonly TreeNodeManagerToolbarDesigner optionsID = null;
    }
}
