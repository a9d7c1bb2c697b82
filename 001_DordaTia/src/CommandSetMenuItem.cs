/*
 * Returns the runtime type handle of WebInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class CommandSetMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(WebInput).TypeHandle;
        }
    }
}
