/*
 * Returns the argument as a Rhino Brep, or null for null or non-Brep input.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class ToolboxDeviceHelper
    {
        internal static Brep OpenWindow(object addressAvailable)
        {
            return addressAvailable as Brep;
        }
    }
}
