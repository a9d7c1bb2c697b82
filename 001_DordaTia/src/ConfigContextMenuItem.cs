/*
 * Returns the runtime type handle of RenameForm, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ConfigContextMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(RenameForm).TypeHandle;
        }
    }
}
