/*
 * Returns the runtime type handle of BilgePlate, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ComponentScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BilgePlate).TypeHandle;
        }
    }
}
