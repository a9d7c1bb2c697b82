/*
 * Returns the RuntimeTypeHandle of the PillarFolder type, read through a typeof expression.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    class DockingPaneSerializerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(PillarFolder).TypeHandle;
        }
    }
}
