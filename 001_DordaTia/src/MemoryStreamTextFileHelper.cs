/*
 * Returns the runtime type handle of VolumeRegionAddAndReductInput, taken from typeof without
 * creating an instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MemoryStreamTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionAddAndReductInput).TypeHandle;
        }
    }
}
