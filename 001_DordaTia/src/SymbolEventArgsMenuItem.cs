/*
 * Returns the runtime type handle of Shell, taken from typeof, so no Shell instance is needed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SymbolEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Shell).TypeHandle;
        }
    }
}
