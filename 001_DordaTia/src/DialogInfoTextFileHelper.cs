/*
 * Overwrites the referenced Plane with default(Plane), the zero-initialized struct value,
 * discarding whatever the caller held.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DialogInfoTextFileHelper
    {
        internal static void SearchSolution(ref Rhino.Geometry.Plane variableCount)
        {
            variableCount = default(Plane);
        }
    }
}
