/*
 * Converts querySet to StructuralGroup with as; null or other types give null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ImageBookmarkStream
    {
        internal static Structural_Objects.StructuralGroup BuildActivity(object querySet)
        {
            return querySet as StructuralGroup;
        }
    }
}
