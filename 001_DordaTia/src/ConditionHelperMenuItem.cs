/*
 * Returns the runtime type handle of NewStiffenerInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ConditionHelperMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewStiffenerInput).TypeHandle;
        }
    }
}
