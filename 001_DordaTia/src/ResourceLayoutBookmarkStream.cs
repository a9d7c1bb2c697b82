/*
 * Returns the runtime type handle for VolumeRegionGrossTonnageGroup without creating an instance
 * or touching any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ResourceLayoutBookmarkStream
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(VolumeRegionGrossTonnageGroup).TypeHandle;
        }
    }
}
