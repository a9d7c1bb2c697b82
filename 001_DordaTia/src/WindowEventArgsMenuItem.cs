/*
 * Returns the runtime type handle of the DordaTia.Properties.Resources class, taken straight from
 * typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class WindowEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DordaTia.Properties.Resources).TypeHandle;
        }
    }
}
