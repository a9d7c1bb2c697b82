/*
 * Returns the runtime type handle of ShellSB, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class AspectTableMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellSB).TypeHandle;
        }
    }
}
