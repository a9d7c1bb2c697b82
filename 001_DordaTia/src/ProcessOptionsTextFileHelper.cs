/*
 * Gives the runtime handle of the TonnageReportForm type, taking no input and keeping no state.
 */
using DordaTia.Reports.TonnageReport;
using System;

namespace DordaTia
{
    internal sealed class ProcessOptionsTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(TonnageReportForm).TypeHandle;
        }
    }
}
