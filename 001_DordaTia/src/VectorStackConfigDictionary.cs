/*
 * Returns the runtime type handle for VolumeRegion without creating an instance or touching state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class VectorStackConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(VolumeRegion).TypeHandle;
        }
    }
}
