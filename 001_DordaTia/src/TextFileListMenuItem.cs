/*
 * Returns the runtime type handle of PickedSurface, taken straight from typeof, with no instance
 * needed.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TextFileListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PickedSurface).TypeHandle;
        }
    }
}
