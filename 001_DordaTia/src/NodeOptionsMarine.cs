/*
 * Declares five sealed internal classes, each exposing one internal static readonly slot of its
 * own type; no static constructor assigns any of them, so every read yields null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeOptionsEmulatorTree
    {
        /// <summary>
        /// Reading a member through this slot throws NullReferenceException.
        /// </summary>
        internal static readonly TreeNodeOptionsEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeOptionsPaneResolver
    {
        internal static readonly TreeNodeOptionsPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeOptionsResourceQueue
    {
        internal static readonly TreeNodeOptionsResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeOptionsTemplateOptions
    {
        internal static readonly TreeNodeOptionsTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeOptionsToolbarDesigner
    {
        internal static readonly TreeNodeOptionsToolbarDesigner optionsID = null;
    }
}
