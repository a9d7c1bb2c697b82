/*
 * Returns the runtime type handle of the structural VolumeRegion type through typeof, without
 * creating an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class OptionsListPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structural_Objects.VolumeRegion).TypeHandle;
        }
    }
}
