/*
 * Returns the RuntimeTypeHandle of the TonnageReportForm type, obtained from a typeof expression.
 */
using DordaTia.Reports.TonnageReport;
using System;

namespace DordaTia
{
    class EmulatorTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(TonnageReportForm).TypeHandle;
        }
    }
}
