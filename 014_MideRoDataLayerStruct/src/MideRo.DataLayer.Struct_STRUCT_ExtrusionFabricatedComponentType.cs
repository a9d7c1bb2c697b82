/*
 * COM-visible enum with TopFlange, Web and BottomFlange at 0 to 2. All takes the -1 slot that
 * other enums here give to INVALID, and there is no SIZE member.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("AFF94788-931B-4641-B0C3-CF0210725242")]
    public enum STRUCT_ExtrusionFabricatedComponentType
    {
        
        All = -1,
        
        TopFlange = 0,
        
        Web = 1,
        
        BottomFlange = 2,
    }
}
