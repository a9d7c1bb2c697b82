/*
 * Returns the RuntimeTypeHandle of BulkheadsLongitudinalSubgroupInput; no instance is created or
 * inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ActionTypeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (BulkheadsLongitudinalSubgroupInput).TypeHandle;
        }
    }
}
