/*
 * Returns the runtime type handle of VolumeRegionSymmetryIndicator, taken from typeof without an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MethodOptionsTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionSymmetryIndicator).TypeHandle;
        }
    }
}
