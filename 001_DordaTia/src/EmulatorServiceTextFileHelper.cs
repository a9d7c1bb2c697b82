/*
 * Sets the referenced nullable Point3d to null, so its HasValue reads false afterward.
 */
using System;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class EmulatorServiceTextFileHelper
    {
        internal static void SearchSolution(ref System.Nullable<Rhino.Geometry.Point3d> variableCount)
        {
            variableCount = default(Point3d?);
        }
    }
}
