/*
 * Returns the runtime type handle of BulkheadsTransverseSubgroup, the same value on every call.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ActivitySettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadsTransverseSubgroup).TypeHandle;
        }
    }
}
