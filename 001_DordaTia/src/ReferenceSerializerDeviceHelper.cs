/*
 * Gives the runtime type handle of StiffenerInputControl, constructing nothing and inspecting no
 * instance.
 */
using System;

namespace DordaTia
{
    sealed class ReferenceSerializerDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(Forms_and_user_controls.StiffenerInputControl).TypeHandle;
    }
}
