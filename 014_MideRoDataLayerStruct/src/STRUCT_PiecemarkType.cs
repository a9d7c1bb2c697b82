/*
 * COM-visible piecemark kinds, covering plates, stiffeners, faceplates, corrugations, planks and
 * standard extrusions.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("03A2BF9C-0058-4B8E-BEB1-7BD4A7A25242")]
    public enum STRUCT_PiecemarkType
    {
        INVALID = -1,
        Plate,
        Stiffener,
        Faceplate,
        StandardPlate,
        Corrugation,
        CurvedPlate,
        Plank,
        StandardExtrusion,

        /// <summary>
        /// SIZE is 8, matching the eight kinds at 0 to 7.
        /// </summary>
        SIZE
    };
}
