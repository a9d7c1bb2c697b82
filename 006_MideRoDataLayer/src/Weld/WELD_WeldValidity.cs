/*
 * Grades a weld's state for COM clients; Invalid is 0, so a default-initialized value reads as
 * Invalid, then OutOfDate is 1 and Valid 2.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("EE545691-D752-410D-8387-DDB90BB25242")]
    public enum WELD_WeldValidity
    {
        [Description("Invalid")]
        Invalid,

        [Description("Out of Date")]
        OutOfDate,

        [Description("Valid")]
        Valid
    }
}
