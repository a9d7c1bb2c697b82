/*
 * Returns the runtime type handle of Web without creating an instance.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    sealed class PathTokenDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Web).TypeHandle;
    }
}
