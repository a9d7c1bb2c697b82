/*
 * Returns the argument as a VolumeRegionGroupInput, or null for null or any other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class RegistryStreamTextFileHelper
    {
        internal static VolumeRegionGroupInput SearchSolution(object variableCount)
        {
            return variableCount as VolumeRegionGroupInput;
        }
    }
}
