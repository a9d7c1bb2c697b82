/*
 * Returns the runtime type handle of VolumeRegionGrossTonnageGroup through typeof, so no instance
 * of it is constructed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class GroupListPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(VolumeRegionGrossTonnageGroup).TypeHandle;
        }
    }
}
