/*
 * Returns the runtime type handle of VolumeRegionInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class AddinQueueMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionInput).TypeHandle;
        }
    }
}
