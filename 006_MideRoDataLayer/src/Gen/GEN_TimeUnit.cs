/*
 * Second, minute and hour as 0 to 2 after INVALID at -1, each with a singular Description word;
 * INVALID and SIZE (3) have none.
 */
using System.ComponentModel;

namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("65488069-33AD-4D80-AE71-73AC79925242")]
    public enum GEN_TimeUnit 
    {
        INVALID = -1,
        [Description("second")]
        SEC,
        [Description("minute")]
        MIN,
        [Description("hour")]
        HOUR,

        SIZE
    }
}
