/*
 * Enumerates the weld side for COM clients; BothSides is 2, a value of its own rather than a flag
 * combination, since ArrowSide is 0 and OtherSide 1.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("C686C7D1-3771-4275-9F23-B0BBA1B25242")]
    public enum WELD_WeldSide
    {
        [Description("Arrow Side")]
        ArrowSide = 0,

        [Description("Other Side")]
        OtherSide,

        [Description("Both Sides")]
        BothSides
    }
}
