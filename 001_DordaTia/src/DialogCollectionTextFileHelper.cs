/*
 * Casts an object to Tuple<string, VolumeRegion> with as; a tuple with other type arguments does
 * not match, so it yields null, as do null and other types.
 */
using System;
using Rhino.Geometry;
using Rhino.Geometry.Intersect;
using DordaTia.Structural_Objects;
using Translations;

namespace DordaTia
{
    internal sealed class DialogCollectionTextFileHelper
    {
        internal static System.Tuple<string, DordaTia.Structural_Objects.VolumeRegion> SearchSolution(System.Object variableCount)
        {
            return variableCount as Tuple<string, VolumeRegion>;
        }
    }
}
