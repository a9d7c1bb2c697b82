/*
 * Casts querySet to ReferenceSurface; mismatched objects throw InvalidCastException, and null
 * returns null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MemoryQueueBookmarkStream
    {
        internal static ReferenceSurface BuildActivity(object querySet)
        {
            return (ReferenceSurface)querySet;
        }
    }
}
