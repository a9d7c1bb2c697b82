/*
 * Returns the RuntimeTypeHandle of the System.Guid value type.
 */
using System;

namespace DordaTia
{
    class DockingPaneListMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(Guid).TypeHandle;
        }
    }
}
