/*
 * Returns the runtime type handle for BulkheadsTransverseSubgroup without creating an instance or
 * touching any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class TreeNodeListConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(BulkheadsTransverseSubgroup).TypeHandle;
        }
    }
}
