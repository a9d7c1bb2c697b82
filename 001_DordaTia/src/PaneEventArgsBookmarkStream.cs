/*
 * Converts querySet to VolumeRegionNetTonnageGroup with as, so a null or mismatched object yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PaneEventArgsBookmarkStream
    {
        internal static VolumeRegionNetTonnageGroup BuildActivity(object querySet)
        {
            return querySet as VolumeRegionNetTonnageGroup;
        }
    }
}
