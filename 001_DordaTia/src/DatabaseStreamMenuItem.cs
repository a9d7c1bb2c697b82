/*
 * Returns the runtime type handle of Tier, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class DatabaseStreamMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Tier).TypeHandle;
        }
    }
}
