/*
 * Returns the runtime type handle of GenericObjectZInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ActivityScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericObjectZInput).TypeHandle;
        }
    }
}
