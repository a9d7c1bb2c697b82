/*
 * Returns the runtime type handle of Shell without creating an instance of it.
 */
using System;

namespace DordaTia
{
    sealed class SolutionOptionsDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Structural_Objects.Shell).TypeHandle;
    }
}
