/*
 * Gives the runtime handle of the VolumeRegionReduction type, taking no input and keeping no
 * state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ReferenceOptionsTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionReduction).TypeHandle;
        }
    }
}
