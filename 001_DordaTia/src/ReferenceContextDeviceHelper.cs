/*
 * Gives the runtime type handle of ShellPSInput, with no instance constructed.
 */
using System;

namespace DordaTia
{
    sealed class ReferenceContextDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.ShellPSInput).TypeHandle;
    }
}
