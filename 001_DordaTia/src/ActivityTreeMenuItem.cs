/*
 * Returns the runtime type handle of VolumeRegionGroupInput, fixed by typeof at compile time.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ActivityTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionGroupInput).TypeHandle;
        }
    }
}
