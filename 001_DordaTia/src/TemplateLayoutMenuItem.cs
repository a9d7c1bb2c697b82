/*
 * Returns the runtime type handle of Floor, taken from typeof, so no Floor object is created.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TemplateLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Floor).TypeHandle;
        }
    }
}
