/*
 * Returns the runtime type handle of VolumeRegionGroup, taken straight from typeof, without
 * needing an instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SymbolEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionGroup).TypeHandle;
        }
    }
}
