/*
 * Returns the runtime type handle of VolumeReportForm, named by its full namespace path, taken
 * from typeof.
 */
using System;
using Rhino.Geometry;
using DordaTia.Templates;

namespace DordaTia
{
    internal sealed class DiskTokenTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(DordaTia.Reports.VolumeReport.VolumeReportForm).TypeHandle;
        }
    }
}
