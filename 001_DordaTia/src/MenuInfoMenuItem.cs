/*
 * Returns the RuntimeTypeHandle of the VolumeRegionAddAndReductInput type, read through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class MenuInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(VolumeRegionAddAndReductInput).TypeHandle;
        }
    }
}
