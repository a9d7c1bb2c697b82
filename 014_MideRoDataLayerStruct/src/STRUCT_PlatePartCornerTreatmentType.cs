/*
 * COM-visible corner treatments for plate parts: scallop, fillet or snipe.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("92422435-84E6-4787-B365-6FE358D25242")]
    public enum STRUCT_PlatePartCornerTreatmentType
    {
        INVALID = -1,
        Scallop,
        Fillet,
        Snipe,

        /// <summary>
        /// SIZE is 3, the count of treatments.
        /// </summary>
        SIZE
    };
}
