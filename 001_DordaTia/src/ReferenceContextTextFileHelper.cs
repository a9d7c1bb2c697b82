/*
 * Returns the argument as a Rhino BrepEdge, or null otherwise.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ReferenceContextTextFileHelper
    {
        internal static BrepEdge SearchSolution(object variableCount)
        {
            return variableCount as BrepEdge;
        }
    }
}
