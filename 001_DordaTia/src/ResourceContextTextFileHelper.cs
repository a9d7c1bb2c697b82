/*
 * Gives the runtime handle of the VolumeRegionGrossTonnageGroup type; no input or state is
 * involved.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ResourceContextTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionGrossTonnageGroup).TypeHandle;
        }
    }
}
