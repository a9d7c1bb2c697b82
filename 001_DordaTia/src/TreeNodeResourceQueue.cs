/*
 * One sealed internal class with a static readonly slot, always null.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class TreeNodeResourceQueue
    {
        internal static readonly TreeNodeResourceQueue optionsID = null;
    }
}
