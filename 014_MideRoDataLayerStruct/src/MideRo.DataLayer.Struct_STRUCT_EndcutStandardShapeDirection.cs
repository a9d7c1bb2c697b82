/*
 * COM-visible enum with Web and Flange at 0 and 1. INVALID is -1 and SIZE is 2, the count of valid
 * values.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("0EE00BF7-4BDC-4B4F-8A20-A315AB925242")]
    public enum STRUCT_EndcutStandardShapeDirection
    {
        
        INVALID = -1,
        
        Web = 0,
        
        Flange = 1,
        
        SIZE = 2,
    }
}
