/*
 * Converts querySet to StructuralObject with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PcitureSerializerBookmarkStream
    {
        internal static StructuralObject BuildActivity(object querySet)
        {
            return querySet as StructuralObject;
        }
    }
}
