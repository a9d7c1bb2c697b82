/*
 * Returns the RuntimeTypeHandle of TonnageReportForm; no instance is created or inspected.
 */
using System;
using DordaTia.Reports.TonnageReport;

namespace DordaTia
{
    internal sealed class BookmarkManagerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (TonnageReportForm).TypeHandle;
        }
    }
}
