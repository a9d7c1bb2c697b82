/*
 * Gives the runtime handle of the VolumeRegionTonnageGroup type; no input or state is involved.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class OutlineTypeTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionTonnageGroup).TypeHandle;
        }
    }
}
