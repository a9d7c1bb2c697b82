/*
 * Returns the argument as a VolumeRegionTonnageGroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryAttributeTextFileHelper
    {
        internal static VolumeRegionTonnageGroup SearchSolution(object variableCount)
        {
            return variableCount as VolumeRegionTonnageGroup;
        }
    }
}
