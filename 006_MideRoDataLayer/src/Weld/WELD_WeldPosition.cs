/*
 * Enumerates the welding position for COM clients with display text; NotDefined is 0 and so the
 * default, then UpHand is 1, Vertical 2 and DownHand 3.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("44A6A28A-BE82-4DD5-B2FF-2975F3C25242")]
    public enum WELD_WeldPosition
    {
        [Description("Not Defined")]
        NotDefined,

        [Description("Up Hand")]
        UpHand,

        [Description("Vertical")]
        Vertical,

        [Description("Down Hand")]
        DownHand
    }

}
