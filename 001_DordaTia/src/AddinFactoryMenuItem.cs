/*
 * Returns the runtime type handle of GenericObjectX, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class AddinFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericObjectX).TypeHandle;
        }
    }
}
