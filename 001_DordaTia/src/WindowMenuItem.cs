/*
 * Returns the runtime type handle of StiffenerInputSimple, taken straight from typeof, without
 * needing an instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class WindowMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerInputSimple).TypeHandle;
        }
    }
}
