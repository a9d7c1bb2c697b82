/*
 * Allocates a Point3d array of the given length, each element a default Point3d.
 */
using Rhino.Geometry;

namespace DordaTia
{
    sealed class ResourceConverterComponentFactory
    {
        internal static Point3d[] OpenWindow(int addressAvailable)
            => new Point3d[addressAvailable];
    }
}
