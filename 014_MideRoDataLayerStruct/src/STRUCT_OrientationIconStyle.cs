/*
 * COM-visible orientation icon styles, with Standard at 0 through StandardPlusIO at 2.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("E57A443F-C4B4-4C58-AAC7-5F5D47E25242")]
    public enum STRUCT_OrientationIconStyle
    {
        INVALID = -1,
        Standard,
        StandardWithIO,
        StandardPlusIO,

        /// <summary>
        /// SIZE is 3, one past the last style.
        /// </summary>
        SIZE
    };
}
