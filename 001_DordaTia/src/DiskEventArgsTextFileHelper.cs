/*
 * Casts an object to VesselNode with as, so a null argument or any object that is not a VesselNode
 * comes back as null instead of throwing.
 */
using System;
using Translations;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.Geometry.Intersect;
using DordaTia.Templates;

namespace DordaTia
{
    internal sealed class DiskEventArgsTextFileHelper
    {
        internal static DordaTia.Templates.VesselNode SearchSolution(System.Object variableCount)
        {
            return variableCount as VesselNode;
        }
    }
}
