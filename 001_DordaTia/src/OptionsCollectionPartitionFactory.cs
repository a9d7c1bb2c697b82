/*
 * Casts the argument to Mesh with as, giving null when it is null or another geometry type.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class OptionsCollectionPartitionFactory
    {
        internal static Mesh AttachCommand(object firstFont)
        {
            return firstFont as Mesh;
        }
    }
}
