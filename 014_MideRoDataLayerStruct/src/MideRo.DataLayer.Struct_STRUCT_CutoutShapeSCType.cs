/*
 * COM-visible enum with UserDefined at 0, which is the default, and PipeSupport at 1.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("EB336FDE-CBA3-4C5F-9162-3A1176B25242")]
    public enum STRUCT_CutoutShapeSCType
    {
        
        UserDefined = 0,
        
        PipeSupport = 1,
    }
}
