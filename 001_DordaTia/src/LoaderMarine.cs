/*
 * Declares three sealed internal classes, each with one static readonly slot typed as its own
 * class; with no static constructor to assign it, every slot stays null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeLoaderResourceQueue
    {
        internal static readonly TreeNodeLoaderResourceQueue optionsID = null;
    }
    internal sealed class TreeNodeLoaderTemplateOptions
    {
        protected internal static readonly TreeNodeLoaderTemplateOptions optionsID = null;
    }
    internal sealed class TreeNodeLoaderToolbarDesigner
    {
        protected internal static readonly TreeNodeLoaderToolbarDesigner optionsID = null;
    }
}
