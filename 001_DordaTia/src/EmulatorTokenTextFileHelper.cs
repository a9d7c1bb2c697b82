/*
 * Casts an object to VolumeRegionSymmetryIndicator with as, returning null for a null argument or
 * any other runtime type.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EmulatorTokenTextFileHelper
    {
        internal static DordaTia.Structural_Objects.VolumeRegionSymmetryIndicator SearchSolution(System.Object variableCount)
        {
            return variableCount as VolumeRegionSymmetryIndicator;
        }
    }
}
