/*
 * Returns the runtime type handle of System.Boolean, taken straight from typeof(bool).
 */
using System;

namespace DordaTia
{
     internal sealed class StubInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(bool).TypeHandle;
        }
    }
}
