/*
 * Returns the runtime type handle of DefaultsInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ClientScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DefaultsInput).TypeHandle;
        }
    }
}
