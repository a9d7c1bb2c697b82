/*
 * Returns the runtime type handle of VolumeReportFormNG, obtained through typeof.
 */
using DordaTia.Reports.VolumeReport;
using System;

namespace DordaTia
{
    internal sealed class ComponentSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeReportFormNG).TypeHandle;
        }
    }
}
