using System;
using System.Linq;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Struct
{
    //-------------------------------------------------------------------------------------------
    [ComVisible(true),
    Guid("90550782-457F-4361-8E7E-81E0D3A25242")]
    public enum STRUCT_PartFace
    {
        // The mark side of a structural part, 
        // that is, the side passed in as the mark base plane.
        MarkFace,

        // The far face of a structural part, i.e. the side of a structure 
        // from which it was derived actually sits directly on. This is the opposite
        // to the mark side, i.e. the side for which it has been marked.
        FarFace
    };
}
