/*
 * Returns the runtime type handle of ScreensGroupInput without creating it or touching any object.
 */
using System;

namespace DordaTia
{
    sealed class ReferenceEventArgsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.ScreensGroupInput).TypeHandle;
    }
}
