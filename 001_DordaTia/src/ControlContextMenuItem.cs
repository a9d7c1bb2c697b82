/*
 * Returns the runtime type handle of ShellSBInput, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class ControlContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Forms_and_user_controls.ShellSBInput).TypeHandle;
        }
    }
}
