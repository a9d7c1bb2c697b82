/*
 * Returns the RuntimeTypeHandle of the InnerhullPS type, read through a typeof expression.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    class DockingPaneDictionaryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(InnerhullPS).TypeHandle;
        }
    }
}
