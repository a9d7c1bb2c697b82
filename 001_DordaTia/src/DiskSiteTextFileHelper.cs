/*
 * Casts an object to FreeEdgeCurve3D from the OCX export namespace with as, yielding null for null
 * or other types.
 */
using System;
using DordaTia.Export.OCXExport.OCX;

namespace DordaTia
{
    internal sealed class DiskSiteTextFileHelper
    {
        internal static DordaTia.Export.OCXExport.OCX.FreeEdgeCurve3D SearchSolution(System.Object variableCount)
        {
            return variableCount as FreeEdgeCurve3D;
        }
    }
}
