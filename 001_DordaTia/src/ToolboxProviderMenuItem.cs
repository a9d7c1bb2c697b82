/*
 * Returns the runtime type handle of VolumeRegionSymmetryIndicator, taken straight from typeof,
 * without creating an instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ToolboxProviderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionSymmetryIndicator).TypeHandle;
        }
    }
}
