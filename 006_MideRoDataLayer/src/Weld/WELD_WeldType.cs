/*
 * Enumerates weld categories, from fillet and plug through the groove shapes to brazed joints, as
 * a COM-visible enum with display text for each member.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("B73AAF13-79D4-479B-8DE9-983DD1D25242")]
    public enum WELD_WeldType
    {
        /// <summary>
        /// Fillet is pinned to 0 and the rest follow in order, so SquareGroove is 10 and
        /// BrazedJoint 17; adding members only at the end keeps existing numbers unchanged.
        /// </summary>
        [Description("Fillet")]
        Fillet = 0,

        [Description("Plug")]
        Plug,

        [Description("Slot")]
        Slot,

        [Description("Spot")]
        Spot,

        [Description("Projection")]
        Projection,

        [Description("Stud")]
        Stud,

        [Description("Seam")]
        Seam,

        [Description("Backing")]
        Backing,

        [Description("Surfacing")]
        Surfacing,

        [Description("Edge")]
        Edge,

        [Description("Square Groove")]
        SquareGroove,

        [Description("V Groove")]
        VGroove,

        [Description("Bevel Groove")]
        BevelGroove,

        [Description("U Groove")]
        UGroove,

        [Description("J Groove")]
        JGroove,

        [Description("Flare V Groove")]
        FlareVGroove,

        [Description("Flare Bevel Groove")]
        FlareBevelGroove,

        [Description("Brazed Joint")]
        BrazedJoint
    }
}
