/*
 * Casts querySet to VolumeRegionTonnageGroup with as, so null or other types give null.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BitmapContextBookmarkStream
    {
        internal static VolumeRegionTonnageGroup BuildActivity(Object querySet)
        {
            return querySet as VolumeRegionTonnageGroup;
        }
    }
}
