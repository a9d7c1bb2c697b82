/*
 * Returns the runtime type handle of ShellInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class CommandListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ShellInput).TypeHandle;
        }
    }
}
