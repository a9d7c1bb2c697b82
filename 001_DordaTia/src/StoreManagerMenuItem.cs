/*
 * Returns the runtime type handle of VolumeRegionTonnageGroup, taken from typeof, without needing
 * an instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StoreManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionTonnageGroup).TypeHandle;
        }
    }
}
