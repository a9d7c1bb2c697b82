/*
 * Returns the runtime type handle of ReflectedVolumeRegion, taken from typeof, so no region object
 * is constructed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
     internal sealed class WindowStackMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ReflectedVolumeRegion).TypeHandle;
        }
    }
}
