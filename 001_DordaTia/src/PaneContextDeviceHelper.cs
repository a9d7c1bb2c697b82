/*
 * Gives the runtime type handle of DockingPlatesGroupInput, with no instance created.
 */
using System;

namespace DordaTia
{
    sealed class PaneContextDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.DockingPlatesGroupInput).TypeHandle;
    }
}
