/*
 * Converts querySet to StructuralElement with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PageHelperBookmarkStream
    {
        internal static StructuralElement BuildActivity(object querySet)
        {
            return querySet as StructuralElement;
        }
    }
}
