/*
 * COM-visible enum with Created, Issued and Cut at 0 to 2. INVALID is -1, and SIZE, 3, is the
 * count.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("7029C093-373E-46AC-AEB8-F08B2F425242")]
    public enum STRUCT_ExtrusionNestStatus
    {
        
        INVALID = -1,
        
        Created = 0,
        
        Issued = 1,
        
        Cut = 2,
        
        SIZE = 3,
    }
}
