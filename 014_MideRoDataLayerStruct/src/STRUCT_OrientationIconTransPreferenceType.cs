/*
 * COM-visible preference among port, starboard, inboard and outboard for the orientation icon.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("24218C25-3564-4DBA-90F0-AB3314A25242")]
    public enum STRUCT_OrientationIconTransPreferenceType
    {
        INVALID = -1,
        /// <summary>
        /// The values are pinned from 0 to 3, so reordering the lines leaves them unchanged, and
        /// SIZE follows as 4.
        /// </summary>
        Port = 0,
        Starboard = 1,
        Inboard = 2,
        Outboard = 3,

        SIZE
    };
}
