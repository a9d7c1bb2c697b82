/*
 * Gives the runtime type handle of WebInput without constructing the control.
 */
using System;

namespace DordaTia
{
    sealed class ServerTokenDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.WebInput).TypeHandle;
    }
}
