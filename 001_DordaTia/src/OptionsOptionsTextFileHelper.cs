/*
 * Gives the runtime handle of the VolumeRegionGroupInput type, taking no input and keeping no
 * state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class OptionsOptionsTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionGroupInput).TypeHandle;
        }
    }
}
