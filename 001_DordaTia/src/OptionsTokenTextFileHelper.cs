/*
 * Gives the runtime handle of the VolumeRegionNetTonnageGroup type; no input or state is involved.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class OptionsTokenTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionNetTonnageGroup).TypeHandle;
        }
    }
}
