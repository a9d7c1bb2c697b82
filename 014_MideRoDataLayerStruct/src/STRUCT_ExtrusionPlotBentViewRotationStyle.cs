/*
 * COM-visible choice of where an extrusion's bent plot view is rotated.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("8CDF3218-2ABE-4C2E-BC65-E89A15525242")]
    public enum STRUCT_ExtrusionPlotBentViewRotationStyle
    {
        INVALID = -1,
        BendAtStart,
        BendAtBest,

        /// <summary>
        /// SIZE equals 2, one past BendAtBest.
        /// </summary>
        SIZE
    };
}
