/*
 * Returns the argument as a VolumeRegionLSGroup, or null on a type mismatch or null input.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActionStackMenuItem
    {
        internal static VolumeRegionLSGroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionLSGroup;
        }
    }
}
