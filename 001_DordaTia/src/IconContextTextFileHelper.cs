/*
 * Overwrites the referenced Point3d with default(Point3d), whose coordinates are all zero.
 */
using Rhino.Geometry;
using Rhino.UI;

namespace DordaTia
{
    internal sealed class IconContextTextFileHelper
    {
        internal static void SearchSolution(ref Rhino.Geometry.Point3d variableCount)
        {
            variableCount = default(Point3d);
        }
    }
}
