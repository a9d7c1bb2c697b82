/*
 * Gives the runtime type handle of InnerhullInput, creating no control.
 */
using System;

namespace DordaTia
{
    sealed class SolutionTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.InnerhullInput).TypeHandle;
    }
}
