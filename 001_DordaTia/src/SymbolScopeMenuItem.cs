/*
 * Returns the runtime type handle of OperationsGroup, taken straight from typeof, without needing
 * an instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
     internal sealed class SymbolScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(OperationsGroup).TypeHandle;
        }
    }
}
