/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroupInput, taken from typeof,
 * without constructing that input control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
     internal sealed class TreeNodeLayoutMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadsLongitudinalSubgroupInput).TypeHandle;
        }
    }
}
