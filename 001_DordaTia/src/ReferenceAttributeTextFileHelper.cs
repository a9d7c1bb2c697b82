/*
 * Allocates a Point3d array of the given length, each element the default all-zero point.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ReferenceAttributeTextFileHelper
    {
        internal static Point3d[] SearchSolution(int variableCount)
        {
            return new Point3d[variableCount];
        }
    }
}
