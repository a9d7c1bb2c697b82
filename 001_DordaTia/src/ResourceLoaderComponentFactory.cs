/*
 * Returns a Point3d array's length as nuint. Eight points give 8.
 */
using Rhino.Geometry;

namespace DordaTia
{
    sealed class ResourceLoaderComponentFactory
    {
        internal static nuint OpenWindow(Point3d[] addressAvailable)
            => (nuint)addressAvailable.Length;
    }
}
