/*
 * Converts an object to VolumeRegionGrossTonnageGroup with "as", so null or any other type yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryScopeBookmarkStream
    {
        internal static VolumeRegionGrossTonnageGroup BuildActivity(object querySet)
        {
            return querySet as VolumeRegionGrossTonnageGroup;
        }
    }
}
