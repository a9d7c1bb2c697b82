/*
 * Returns the runtime type handle for VolumeRegionSubgroup without creating an instance or
 * touching any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class VectorServiceConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(VolumeRegionSubgroup).TypeHandle;
        }
    }
}
