/*
 * Returns the runtime type handle of YLimitInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class AssemblyHelperMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(YLimitInput).TypeHandle;
        }
    }
}
