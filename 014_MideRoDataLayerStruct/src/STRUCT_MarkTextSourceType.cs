/*
 * COM-visible choice of whether mark text comes from the part or from its scantling.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("A3F50EB6-B9DD-4232-A828-CDFF41D25242")]
    public enum STRUCT_MarkTextSourceType
    {
        INVALID = -1,
        Part,
        Scantling,

        /// <summary>
        /// SIZE holds 2, the count of valid members.
        /// </summary>
        SIZE
    };
}
