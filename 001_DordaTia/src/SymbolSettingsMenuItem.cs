/*
 * Returns the runtime type handle of ShellPS, taken from typeof, so no ShellPS object is created.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SymbolSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellPS).TypeHandle;
        }
    }
}
