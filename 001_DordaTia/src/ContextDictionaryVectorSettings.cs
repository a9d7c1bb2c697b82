/*
 * Allocates a Point3d array of the given length, with every point starting at zero coordinates.
 */
namespace DordaTia;


using Rhino.Geometry;

internal sealed class ContextDictionaryVectorSettings
{
    internal static Point3d[] DisableEditor(int filter) => new Point3d[filter];
}
