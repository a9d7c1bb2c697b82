/*
 * Returns the runtime type handle of LongitudinalGirder, taken straight from typeof, with no
 * instance needed.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class StoreSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(LongitudinalGirder).TypeHandle;
        }
    }
}
