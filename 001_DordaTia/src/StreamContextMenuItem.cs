/*
 * Returns the runtime type handle of StructuralObject, taken straight from typeof, without needing
 * any instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StreamContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StructuralObject).TypeHandle;
        }
    }
}
