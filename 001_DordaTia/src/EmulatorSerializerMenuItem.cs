/*
 * Allocates a Point3d array of the given length; each element starts at the origin.
 */
using Rhino.Geometry;

namespace DordaTia
{
    class EmulatorSerializerMenuItem
    {
        internal static Point3d[] IncreaseMemory(int namesInstance)
        {
            Point3d[] arr = new Point3d[namesInstance];
            return arr;
        }
    }
}
