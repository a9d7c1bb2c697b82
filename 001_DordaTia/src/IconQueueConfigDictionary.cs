/*
 * Converts querySet to VolumeRegion with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class IconQueueConfigDictionary
    {
        internal static VolumeRegion BuildActivity(object querySet)
        {
            return querySet as VolumeRegion;
        }
    }
}
