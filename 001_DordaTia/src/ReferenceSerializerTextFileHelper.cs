/*
 * Returns the argument as a VolumeRegionGrossTonnageGroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ReferenceSerializerTextFileHelper
    {
        internal static VolumeRegionGrossTonnageGroup SearchSolution(object variableCount)
        {
            return variableCount as VolumeRegionGrossTonnageGroup;
        }
    }
}
