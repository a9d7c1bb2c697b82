/*
 * COM-visible position choice of centered, positive or negative, numbered 0 to 2, with INVALID at
 * -1.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("49FB81F1-6991-4224-A233-FBC318E25242")]
    public enum STRUCT_Position
    {
        INVALID = -1,
        Centered,
        Positive,
        Negative,

        SIZE
    };
}
