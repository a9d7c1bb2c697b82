/*
 * Returns the argument as a Rhino GeometryBase, or null when it is null or not geometry.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class StubTableDeviceHelper
    {
        internal static GeometryBase OpenWindow(object addressAvailable)
        {
            return addressAvailable as GeometryBase;
        }
    }
}
