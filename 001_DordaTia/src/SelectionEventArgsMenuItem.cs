/*
 * Returns the runtime type handle of BulkheadsGroupInput straight from typeof, without needing any
 * instance of it.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SelectionEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadsGroupInput).TypeHandle;
        }
    }
}
