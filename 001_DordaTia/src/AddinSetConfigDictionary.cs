using System;
using DordaTia.ErrorReporting;

namespace DordaTia
{
    internal sealed class AddinSetConfigDictionary
    {
        /// <summary>
        /// Returns the object with a type of ErrorReportForm.
        /// </summary>
        internal static ErrorReportForm BuildActivity(Object querySet)
        {
            return querySet as ErrorReportForm;
        }
    }
}
