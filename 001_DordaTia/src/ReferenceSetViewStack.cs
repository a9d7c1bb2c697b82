/*
 * Holds a mutable static sequence of Rhino curves shared across the assembly; it starts as null.
 */
using System.Collections.Generic;

using Rhino;
using Rhino.Geometry;



namespace DordaTia
{
    internal sealed class ReferenceSetViewStack
    {
        internal static IEnumerable<Curve> optionsID;
    }
}
