/*
 * Casts the argument to DeckPlanes with as, yielding null for null or for objects of any other
 * type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MemoryQueuePartitionFactory
    {
        internal static DeckPlanes AttachCommand(object firstFont)
        {
            return firstFont as DeckPlanes;
        }
    }
}
