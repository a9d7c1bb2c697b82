/*
 * Casts an object to VolumeRegionGroup with as, returning null when the argument is null or of
 * another type.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DialogTypeTextFileHelper
    {
        internal static DordaTia.Structural_Objects.VolumeRegionGroup SearchSolution(System.Object variableCount)
        {
            return variableCount as VolumeRegionGroup;
        }
    }
}
