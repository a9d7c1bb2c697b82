/*
 * Converts querySet to VolumeRegionSubgroup with as, so a null or mismatched object yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class IconEditorBookmarkStream
    {
        internal static Structural_Objects.VolumeRegionSubgroup BuildActivity(object querySet)
        {
            return querySet as VolumeRegionSubgroup;
        }
    }
}
