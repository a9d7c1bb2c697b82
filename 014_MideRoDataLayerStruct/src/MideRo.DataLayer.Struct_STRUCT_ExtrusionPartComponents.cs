/*
 * COM-visible enum of plain sequential values without a Flags attribute: Web, FlangeTop,
 * FlangeBottom, FlangeAll and All at 0 to 4. INVALID is -1 and SIZE is 5.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("ABECBE0E-42DC-4FF0-B5C3-38F5A6425242")]
    public enum STRUCT_ExtrusionPartComponents
    {
        
        INVALID = -1,
        
        Web = 0,
        
        FlangeTop = 1,
        
        FlangeBottom = 2,
        
        FlangeAll = 3,
        
        All = 4,
        
        SIZE = 5,
    }
}
