/*
 * Casts an object to GenericObjectX with as, so a null argument or any object that is not a
 * GenericObjectX yields null.
 */
using System;
using Rhino.Geometry;
using Rhino.Geometry.Intersect;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuItemLoaderTextFileHelper
    {
        internal static DordaTia.Structural_Objects.GenericObjectX SearchSolution(System.Object variableCount)
        {
            return variableCount as GenericObjectX;
        }
    }
}
