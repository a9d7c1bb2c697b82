/*
 * Converts an object to VolumeRegionGroupInput with as, which returns null for null or a
 * mismatched type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
     internal sealed class ToolboxInfoMenuItem
    {
        internal static VolumeRegionGroupInput IncreaseMemory(object namesInstance)
        {
            return namesInstance as VolumeRegionGroupInput;
        }
    }
}
