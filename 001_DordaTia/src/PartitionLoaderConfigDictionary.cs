/*
 * Casts querySet to Mesh, throwing InvalidCastException for other types.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class PartitionLoaderConfigDictionary
    {
        internal static Mesh BuildActivity(object querySet)
        {
            return (Mesh)querySet;
        }
    }
}
