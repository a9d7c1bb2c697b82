/*
 * COM-visible nest kinds, with Plate at 0 and Extrusion at 1, and no INVALID or SIZE member.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("A58ADCE8-6CE8-4E4C-A189-EBCCD3825242")]
    public enum STRUCT_NestType
    {
        Plate,
        Extrusion,
    };
}
