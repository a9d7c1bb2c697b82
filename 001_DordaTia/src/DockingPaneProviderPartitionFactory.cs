/*
 * Returns the runtime type handle of the VolumeRegionReflectedInput control type via typeof, with
 * no instance needed.
 */
using System;

namespace DordaTia
{
    internal sealed class DockingPaneProviderPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.VolumeRegionReflectedInput).TypeHandle;
        }
    }
}
