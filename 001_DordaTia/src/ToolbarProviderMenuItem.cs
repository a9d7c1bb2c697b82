/*
 * Returns the runtime type handle of BulkheadLong, taken from typeof, so no BulkheadLong object is
 * needed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ToolbarProviderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadLong).TypeHandle;
        }
    }
}
