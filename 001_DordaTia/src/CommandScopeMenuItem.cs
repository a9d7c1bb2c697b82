/*
 * Returns the runtime type handle of InnerhullInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class CommandScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(InnerhullInput).TypeHandle;
        }
    }
}
