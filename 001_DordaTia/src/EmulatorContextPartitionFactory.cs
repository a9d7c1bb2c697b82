/*
 * Casts the argument to BrepEdge with as, yielding null when it is null or any other type.
 */
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class EmulatorContextPartitionFactory
    {
        internal static BrepEdge AttachCommand(object firstFont)
        {
            return firstFont as BrepEdge;
        }
    }
}
