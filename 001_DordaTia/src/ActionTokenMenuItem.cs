/*
 * Returns the runtime type handle of BulkheadsTransverseSubgroupInput, taken from typeof and
 * constant across calls.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionTokenMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadsTransverseSubgroupInput).TypeHandle;
        }
    }
}
