/*
 * Returns the runtime type handle for DockingPlatesSubgroup without creating an instance or
 * touching any state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class RegistryCollectionConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(DockingPlatesSubgroup).TypeHandle;
        }
    }
}
