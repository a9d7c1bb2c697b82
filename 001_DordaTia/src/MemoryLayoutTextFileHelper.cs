/*
 * Casts an object to VolumeRegionSubgroupInput with as, returning null for a null argument or any
 * other runtime type.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MemoryLayoutTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.VolumeRegionSubgroupInput SearchSolution(System.Object variableCount)
        {
            return variableCount as VolumeRegionSubgroupInput;
        }
    }
}
