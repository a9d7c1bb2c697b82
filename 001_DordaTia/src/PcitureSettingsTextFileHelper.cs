/*
 * Returns the argument as a VolumeRegionLSGroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PcitureSettingsTextFileHelper
    {
        internal static VolumeRegionLSGroup SearchSolution(object variableCount)
        {
            return variableCount as VolumeRegionLSGroup;
        }
    }
}
