/*
 * Returns the runtime type handle of GenericGroupInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ConnectionEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericGroupInput).TypeHandle;
        }
    }
}
