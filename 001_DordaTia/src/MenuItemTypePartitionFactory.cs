/*
 * Returns the runtime type handle of DockingPlatesSubgroup from the structural objects namespace
 * through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class MenuItemTypePartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Structural_Objects.DockingPlatesSubgroup).TypeHandle;
        }
    }
}
