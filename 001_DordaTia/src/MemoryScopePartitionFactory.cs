/*
 * Returns the runtime type handle of the DockingPlatesGroupInput control type through typeof,
 * without creating an instance.
 */
using System;

namespace DordaTia
{
    internal sealed class MemoryScopePartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.DockingPlatesGroupInput).TypeHandle;
        }
    }
}
