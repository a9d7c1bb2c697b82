/*
 * COM-visible levels of bevel cutting that an NC machine supports.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("82C91E8F-BBA1-4385-8ACD-E0C033225242")]
    public enum STRUCT_NCMachineBevelCapability
    {
        /// <summary>
        /// None is a real member at 0, there is no INVALID, and SIZE is 3.
        /// </summary>
        None = 0,
        Multipass,
        ThreeTorch,

        SIZE
    };
}
