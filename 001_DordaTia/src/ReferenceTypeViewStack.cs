/*
 * Holds a mutable static list pairing Rhino Breps with FaceplateDataV2 values, shared
 * assembly-wide; it starts as null until some code assigns it.
 */
using System;
using System.Collections.Generic;

using Rhino;
using Rhino.Geometry;


using DordaTia.Structural_Objects;
using Rhino.Geometry.Intersect;

namespace DordaTia
{
    internal sealed class ReferenceTypeViewStack
    {
        internal static List<Tuple<Brep, FaceplateDataV2>> optionsID;
    }
}
