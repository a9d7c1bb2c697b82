/*
 * Declares five sealed internal classes, each with one static readonly slot of its own type held
 * at null by its initialiser alone.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeSiteEmulatorTree
    {
        /// <summary>
        /// As on the third class, protected internal acts as internal in this sealed class.
        /// </summary>
        protected internal static readonly TreeNodeSiteEmulatorTree optionsID = null;
    }
    internal sealed class TreeNodeSitePaneResolver
    {
        internal static readonly TreeNodeSitePaneResolver optionsID = null;
    }
    internal sealed class TreeNodeSiteResourceQueue
    {
        protected internal static readonly TreeNodeSiteResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeSiteTemplateOptions
    {
        internal static readonly TreeNodeSiteTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeSiteToolbarDesigner
    {
        internal static readonly TreeNodeSiteToolbarDesigner optionsID = null;
    }
}
