/*
 * Converts an object to a Rhino BrepEdge with as, which returns null for null or any non-edge
 * input.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class SolutionSiteMenuItem
    {
        internal static BrepEdge IncreaseMemory(object namesInstance)
        {
            return namesInstance as BrepEdge;
        }
    }
}
