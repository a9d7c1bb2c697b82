/*
 * Returns the runtime type handle of the Rhino UnitSystem enumeration.
 */
using Rhino;
using System;

namespace DordaTia
{
    internal sealed class ControlManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(UnitSystem).TypeHandle;
        }
    }
}
