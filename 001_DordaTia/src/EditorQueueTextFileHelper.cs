/*
 * Returns the runtime type handle of VolumeRegionAddition, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EditorQueueTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeRegionAddition).TypeHandle;
        }
    }
}
