/*
 * Gives the runtime handle of the DockingPlatesSubgroup type, taking no input and keeping no
 * state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class RegistrySetTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(DockingPlatesSubgroup).TypeHandle;
        }
    }
}
