/*
 * Casts the argument to VolumeRegionSymmetryIndicator with as, returning null when the object is
 * null or of another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class IconProviderMenuItem
    {
        internal static VolumeRegionSymmetryIndicator IncreaseMemory(object namesInstance)
        {
            VolumeRegionSymmetryIndicator vrsi = namesInstance as VolumeRegionSymmetryIndicator;
            return vrsi;
        }
    }
}
