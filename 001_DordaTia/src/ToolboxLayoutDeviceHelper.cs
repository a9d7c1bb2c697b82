/*
 * Casts the argument to Brep, throwing InvalidCastException on non-Brep input; null passes
 * through.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ToolboxLayoutDeviceHelper
    {
        internal static Brep OpenWindow(object addressAvailable)
        {
            return((Brep) addressAvailable);
        }
    }
}
