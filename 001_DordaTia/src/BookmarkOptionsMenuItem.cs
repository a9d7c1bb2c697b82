/*
 * Returns the runtime type handle of VolumeReportForm, obtained through typeof.
 */
using DordaTia.Reports.VolumeReport;
using System;

namespace DordaTia
{
    internal sealed class BookmarkOptionsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeReportForm).TypeHandle;
        }
    }
}
