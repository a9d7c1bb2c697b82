/*
 * Returns the runtime type handle of GenericObjectY, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class BuilderCollectionMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericObjectY).TypeHandle;
        }
    }
}
