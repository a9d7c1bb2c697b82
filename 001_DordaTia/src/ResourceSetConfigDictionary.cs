/*
 * Returns the runtime type handle for Stiffener without creating an instance or touching state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ResourceSetConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(Stiffener).TypeHandle;
        }
    }
}
