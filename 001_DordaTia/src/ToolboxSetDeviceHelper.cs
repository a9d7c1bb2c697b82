/*
 * Returns the runtime type handle for TonnageReportForm, taking no input and creating no instance.
 */
using DordaTia.Reports.TonnageReport;

namespace DordaTia
{
    internal sealed class ToolboxSetDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
        {
            return typeof(TonnageReportForm).TypeHandle;
        }
    }
}
