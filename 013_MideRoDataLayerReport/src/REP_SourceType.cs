/*
 * Source kinds, with None as value 0 and so the default.
 */
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Report
{
    [ComVisible(false)]
    public enum REP_SourceType
    {
        None = 0,
        PWBS = 1,
        SWBS = 2,
        DWBS = 3
    }
}
