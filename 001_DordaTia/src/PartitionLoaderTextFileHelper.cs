/*
 * Gives the runtime handle of the VolumeRegionSubgroup type, taking no input and keeping no state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PartitionLoaderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionSubgroup).TypeHandle;
        }
    }
}
