/*
 * COM-visible kinds of structural part, from plates through planks.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("F56F0458-AB91-4298-A55C-0A326F525242")]
    public enum STRUCT_PartType
    {
        INVALID = -1,
        Plate,
        Standard,
        CorrugatedPlate,
        Extrusion,
        TwistedExtrusion,
        /// <summary>
        /// This member is pinned to 6, so 5 has no name, and Plank and SIZE follow as 7 and 8.
        /// </summary>
        CurvedPlate = 6,
        Plank,

        SIZE
    };
}
