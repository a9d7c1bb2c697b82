/*
 * Returns the runtime type handle of PickedFromStructuralGroupFolder, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class CommandLoaderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PickedFromStructuralGroupFolder).TypeHandle;
        }
    }
}
