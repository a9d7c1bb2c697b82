/*
 * COM-visible enum of eight shapes numbered 0 to 7, from Radius to Fillet. INVALID is -1 and SIZE
 * is 8, the count, so a value is valid when 0 <= value < SIZE.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("35A00988-E535-4235-98D9-A5F290C25242")]
    public enum STRUCT_EndcutStandardShapeType
    {
        
        INVALID = -1,
        
        Radius = 0,
        
        Rectangle = 1,
        
        Snipe = 2,
        
        DoubleSnipe = 3,
        
        Shoulder = 4,
        
        Lap = 5,
        
        TaperedLap = 6,
        
        Fillet = 7,
        
        SIZE = 8,
    }
}
