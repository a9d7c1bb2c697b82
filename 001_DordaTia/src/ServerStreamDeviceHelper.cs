/*
 * Returns the runtime type handle of DoubleSideInput, creating no instance.
 */
using System;

namespace DordaTia
{
    sealed class ServerStreamDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
             => typeof(Forms_and_user_controls.DoubleSideInput).TypeHandle;
    }
}
