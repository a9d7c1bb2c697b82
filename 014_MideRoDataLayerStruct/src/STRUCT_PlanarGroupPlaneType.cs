/*
 * COM-visible ways a planar group plane is set: on the moldline, parallel, or user defined.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("E439B5B8-AA80-47AC-853B-BC54FAF25242")]
    public enum STRUCT_PlanarGroupPlaneType
    {
        INVALID = -1,
        Moldline,
        Parallel,
        UserDefined,

        /// <summary>
        /// SIZE is 3, one past UserDefined.
        /// </summary>
        SIZE
    };
}
