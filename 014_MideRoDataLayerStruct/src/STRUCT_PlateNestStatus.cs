/*
 * COM-visible plate nest statuses Created, Issued and Cut, numbered 0 to 2.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("22525F5C-BE45-4977-8202-5DAA9F225242")]
    public enum STRUCT_PlateNestStatus
    {
        /// <summary>
        /// -1 stands for no valid status.
        /// </summary>
        INVALID = -1,
        Created,
        Issued,
        Cut,

        SIZE
    };
}
