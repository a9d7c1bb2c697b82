/*
 * Enumerates the shape of the weld surface for COM clients; NotSpecified is 0 and so the default,
 * with Flush 1, Concave 2 and Convex 3.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Weld
{
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("62FF827E-5A0C-412F-BD75-D58608A25242")]
    public enum WELD_WeldShape
    {
        [Description("Not Specified")]
        NotSpecified,

        [Description("Flush")]
        Flush,

        [Description("Concave")]
        Concave,

        [Description("Convex")]
        Convex
    }
}
