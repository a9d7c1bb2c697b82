/*
 * Converts an object to VolumeRegionSymmetryIndicator with "as", so null or any other type yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TextFileInvokerBookmarkStream
    {
        internal static VolumeRegionSymmetryIndicator BuildActivity(object querySet)
        {
            return querySet as VolumeRegionSymmetryIndicator;
        }
    }
}
