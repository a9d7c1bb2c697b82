/*
 * Casts the argument to VolumeRegionTonnageGroup with as, returning null when the object is null
 * or of another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class EmulatorContextMenuItem
    {
        internal static VolumeRegionTonnageGroup IncreaseMemory(object namesInstance)
        {
            VolumeRegionTonnageGroup vrg = namesInstance as VolumeRegionTonnageGroup;
            return vrg;
        }
    }
}
