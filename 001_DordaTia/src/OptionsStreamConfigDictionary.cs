/*
 * Returns the runtime type handle of VolumeRegionGroupInput through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class OptionsStreamConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(VolumeRegionGroupInput).TypeHandle;
    }
}
