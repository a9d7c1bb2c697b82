/*
 * Declares five sealed internal classes, each with a single static readonly slot of its own type
 * initialised to null; as none has a static constructor, the slots never change.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeResolverEmulatorTree
    {
        internal static readonly TreeNodeResolverEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeResolverPaneResolver
    {
        /// <summary>
        /// Same reach as internal, since the class is sealed.
        /// </summary>
        protected internal static readonly TreeNodeResolverPaneResolver optionsID = null;
    }
    internal sealed class TreeNodeResolverResourceQueue
    {
        internal static readonly TreeNodeResolverResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeResolverTemplateOptions
    {
        internal static readonly TreeNodeResolverTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeResolverToolbarDesigner
    {
        internal static readonly TreeNodeResolverToolbarDesigner optionsID = null;
    }
}
