/*
 * COM-visible enum with Stock at 0 and Custom at 1. An unset field of this type defaults to Stock.
 */
namespace MideRo.DataLayer.Struct
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("4547B178-16F9-42C0-A7B0-EE9328825242")]
    public enum STRUCT_CorrugationPartType
    {
        
        Stock = 0,
        
        Custom = 1,
    }
}
