/*
 * Returns the runtime type handle for BulkheadsLongitudinalSubgroup without creating an instance
 * or touching any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class StreamManagerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(BulkheadsLongitudinalSubgroup).TypeHandle;
        }
    }
}
