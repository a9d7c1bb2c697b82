/*
 * Returns the runtime type handle of GeneralGroup, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ControlEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GeneralGroup).TypeHandle;
        }
    }
}
