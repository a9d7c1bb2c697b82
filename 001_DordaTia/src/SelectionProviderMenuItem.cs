/*
 * Returns the runtime type handle of VolumeRegionGrossTonnageGroup straight from typeof, with no
 * instance or allocation needed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SelectionProviderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionGrossTonnageGroup).TypeHandle;
        }
    }
}
