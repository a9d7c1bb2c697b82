/*
 * Returns the runtime type handle of FloorSubgroupInput without creating the control.
 */
using System;

namespace DordaTia
{
    sealed class ResourceTreeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.FloorSubgroupInput).TypeHandle;
    }
}
