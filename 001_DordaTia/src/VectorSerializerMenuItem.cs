/*
 * Returns the runtime type handle of BilgePlatesSubgroup, taken straight from typeof, without
 * needing an instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class VectorSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BilgePlatesSubgroup).TypeHandle;
        }
    }
}
