/*
 * Returns the runtime type handle of InnerhullSB, taken straight from typeof, without needing an
 * instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SolutionSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(InnerhullSB).TypeHandle;
        }
    }
}
