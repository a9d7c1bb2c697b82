/*
 * COM-visible enum with Up at 0 and Down at 1, and SIZE at 2. There is no INVALID member, so the
 * default value is Up.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("53B02AAF-CD32-45D5-9036-0BE6F5B25242")]
    public enum STRUCT_ExtrusionPartBendDirection
    {
        
        Up = 0,
        
        Down = 1,
        
        SIZE = 2,
    }
}
