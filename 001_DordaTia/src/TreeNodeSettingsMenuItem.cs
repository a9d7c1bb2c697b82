/*
 * Returns the runtime type handle of System.Int32, taken straight from typeof(int).
 */
using System;

namespace DordaTia
{
    internal sealed class TreeNodeSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(int).TypeHandle;
        }
    }
}
