/*
 * Names the start and end of an extrusion part for trimming, exposed to COM under a fixed Guid.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("85B1CADA-A3EE-4211-9F1D-26280A225242")]
    public enum STRUCT_ExtrusionPartTrimEnds
    {
        INVALID = -1,

        Start,
        End,

        SIZE
    };
}
