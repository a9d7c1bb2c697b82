/*
 * Returns the argument as a VolumeRegionAddition, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PaneTableTextFileHelper
    {
        internal static VolumeRegionAddition SearchSolution(object variableCount)
        {
            return variableCount as VolumeRegionAddition;
        }
    }
}
