/*
 * Returns the argument as a VolumeRegionReduction, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BookmarkCollectionMenuItem
    {
        internal static VolumeRegionReduction IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionReduction;
        }
    }
}
