/*
 * COM-visible enum with Variable at 0 and Function at 1. INVALID at -1 and SIZE at 2 lie outside
 * the valid range.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("05F631BD-D3A8-446A-B3E8-AEFE70D25242")]
    public enum STRUCT_EndcutStandardShapeParamTokenType
    {
        
        INVALID = -1,
        
        Variable = 0,
        
        Function = 1,
        
        SIZE = 2,
    }
}
