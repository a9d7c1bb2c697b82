/*
 * COM-visible enum of the two flange standard types, TypeA and TypeB.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("B2B5DF26-CCBD-4088-A926-14F4A9725242")]
    public enum STRUCT_FlangeStandardType
    {
        INVALID = -1,
        TypeA,
        TypeB,

        /// <summary>
        /// SIZE is 2, so the valid values run from 0 to 1.
        /// </summary>
        SIZE
    };
}
