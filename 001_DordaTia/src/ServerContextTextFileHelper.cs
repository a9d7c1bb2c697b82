/*
 * Returns the argument as a VolumeRegionSubgroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ServerContextTextFileHelper
    {
        internal static VolumeRegionSubgroup SearchSolution(object variableCount)
        {
            return variableCount as VolumeRegionSubgroup;
        }
    }
}
