/*
 * Casts an object to a Rhino Curve with as; any Curve subclass passes, and null or other types
 * give null.
 */
using System;
using Rhino.Display;
using Rhino.Geometry;
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class EmulatorTableTextFileHelper
    {
        internal static Rhino.Geometry.Curve SearchSolution(System.Object variableCount)
        {
            return variableCount as Curve;
        }
    }
}
