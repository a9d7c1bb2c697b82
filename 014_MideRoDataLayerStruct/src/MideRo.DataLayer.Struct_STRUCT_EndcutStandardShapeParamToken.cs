/*
 * COM-visible enum of nine tokens numbered 0 to 8, from Min to tan. INVALID is -1 and SIZE is 9,
 * so a value is valid when 0 <= value < SIZE.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("B245D986-01AA-4795-87AF-B4261B625242")]
    public enum STRUCT_EndcutStandardShapeParamToken
    {
        
        INVALID = -1,
        
        Min = 0,
        
        Max = 1,
        
        WT = 2,
        
        FT = 3,
        
        WH = 4,
        
        FW = 5,
        
        cos = 6,
        
        sin = 7,
        
        tan = 8,
        
        SIZE = 9,
    }
}
