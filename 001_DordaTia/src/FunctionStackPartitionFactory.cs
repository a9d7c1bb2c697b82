/*
 * Returns the runtime type handle of VolumeRegionAddition through typeof, so no
 * VolumeRegionAddition object is constructed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FunctionStackPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(VolumeRegionAddition).TypeHandle;
        }
    }
}
