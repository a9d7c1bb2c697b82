/*
 * Returns the runtime type handle of VolumeRegion, taken from typeof, so no VolumeRegion is
 * constructed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
     internal sealed class TextFileManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegion).TypeHandle;
        }
    }
}
