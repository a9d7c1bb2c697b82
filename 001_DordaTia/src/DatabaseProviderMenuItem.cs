/*
 * Returns the argument as a VolumeRegionSubgroupInput, or null when the object is null or of
 * another type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DatabaseProviderMenuItem
    {
        internal static VolumeRegionSubgroupInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionSubgroupInput;
        }
    }
}
