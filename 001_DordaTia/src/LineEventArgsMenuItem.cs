/*
 * Hard-casts the argument to RhinoCommon PolyCurve; any other curve type throws
 * InvalidCastException.
 */
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    class LineEventArgsMenuItem
    {
        internal static PolyCurve IncreaseMemory(object namesInstance)
        {
            PolyCurve p = (PolyCurve)namesInstance;
            return p;
        }
    }
}
