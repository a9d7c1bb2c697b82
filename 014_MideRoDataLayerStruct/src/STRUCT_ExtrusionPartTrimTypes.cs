/*
 * COM-visible ways to trim an extrusion part end: by a plane or by a planar group plane.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("E07B9CB1-D7D6-4E68-854B-8B148BC25242")]
    public enum STRUCT_ExtrusionPartTrimTypes
    {
        INVALID = -1,

        Plane,
        PlanarGroupPlane,

        /// <summary>
        /// SIZE is 2, the count of real members after INVALID.
        /// </summary>
        SIZE
    };
}
