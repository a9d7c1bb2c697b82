/*
 * Converts an object to VolumeRegionSubgroupInput with `as`. Null or a non-matching type gives
 * null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    sealed class ResourceInfoDeviceHelper
    {
        internal static VolumeRegionSubgroupInput OpenWindow(object addressAvailable)
            => (addressAvailable as VolumeRegionSubgroupInput);
    }
}
