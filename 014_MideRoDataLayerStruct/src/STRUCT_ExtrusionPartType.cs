/*
 * Two COM-visible extrusion part kinds with no INVALID or SIZE member: Stiffener is 0 and
 * Faceplate is 1.
 */
using System;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("10046B4F-2477-41FD-A08D-41E30EA25242")]
    public enum STRUCT_ExtrusionPartType
    {
        Stiffener,
        Faceplate
    };
}
