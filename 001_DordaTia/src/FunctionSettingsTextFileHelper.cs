/*
 * Returns the runtime type handle of VolumeRegionGroup, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class FunctionSettingsTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionGroup).TypeHandle;
        }
    }
}
