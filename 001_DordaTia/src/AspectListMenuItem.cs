/*
 * Returns the runtime type handle of ImportedSurface, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class AspectListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ImportedSurface).TypeHandle;
        }
    }
}
