/*
 * Casts an object to GenericObject with as; instances of its subclasses pass through, while null
 * or unrelated types yield null.
 */
using System;
using Rhino.Geometry;
using DordaTia.Export.OCXExport.OCX;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DiskInfoTextFileHelper
    {
        internal static DordaTia.Structural_Objects.GenericObject SearchSolution(System.Object variableCount)
        {
            return variableCount as GenericObject;
        }
    }
}
