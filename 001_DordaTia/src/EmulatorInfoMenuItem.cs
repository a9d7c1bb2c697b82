/*
 * Returns the RuntimeTypeHandle of the NodeFormatter type, read through typeof.
 */
using DordaTia.Graphics;
using System;

namespace DordaTia
{
    class EmulatorInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NodeFormatter).TypeHandle;
        }
    }
}
