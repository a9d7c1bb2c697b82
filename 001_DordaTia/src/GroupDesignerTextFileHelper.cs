/*
 * Casts an object to Rhino GeometryBase with as; any geometry subclass passes, and null or other
 * types give null.
 */
using System;
using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class GroupDesignerTextFileHelper
    {
        internal static Rhino.Geometry.GeometryBase SearchSolution(System.Object variableCount)
        {
            return variableCount as GeometryBase;
        }
    }
}
