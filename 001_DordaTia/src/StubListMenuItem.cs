/*
 * Returns the runtime type handle of DefaultsInputForShellPSAndShellSBElement, taken from typeof,
 * without constructing that control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class StubListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DefaultsInputForShellPSAndShellSBElement).TypeHandle;
        }
    }
}
