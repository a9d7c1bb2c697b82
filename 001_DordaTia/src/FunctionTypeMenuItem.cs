/*
 * Returns the RuntimeTypeHandle of the DockingPlatesSubgroupInput type, obtained from a typeof
 * expression.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class FunctionTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DockingPlatesSubgroupInput).TypeHandle;
        }
    }
}
