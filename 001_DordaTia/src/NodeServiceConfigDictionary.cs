/*
 * Allocates querySet zero-valued Point3d entries; a negative count throws OverflowException.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class NodeServiceConfigDictionary
    {
        internal static Point3d[] BuildActivity(int querySet)
        {
            return new Point3d[querySet];
        }
    }
}
