/*
 * Returns the runtime type handle of WebSubgroup, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ConditionSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(WebSubgroup).TypeHandle;
        }
    }
}
