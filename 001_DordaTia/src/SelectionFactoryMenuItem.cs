/*
 * Returns the runtime type handle of ShellPSGroupInput, taken from typeof, without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SelectionFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellPSGroupInput).TypeHandle;
        }
    }
}
