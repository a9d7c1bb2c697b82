/*
 * Casts the argument to VolumeRegionGroup with as, so a null argument or any non-VolumeRegionGroup
 * object gives null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class DomainTypeMenuItem
    {
        internal static VolumeRegionGroup IncreaseMemory(object namesInstance)
        {
            VolumeRegionGroup vrg = namesInstance as VolumeRegionGroup;
            return vrg;
        }
    }
}
