/*
 * Returns the runtime type handle of the System.Drawing Color structure.
 */
using System;
using System.Drawing;

namespace DordaTia
{
    internal sealed class AddinEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Color).TypeHandle;
        }
    }
}
