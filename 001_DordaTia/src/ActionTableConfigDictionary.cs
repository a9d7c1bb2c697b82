/*
 * Returns the RuntimeTypeHandle of BilgePlatesSubgroupInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ActionTableConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (BilgePlatesSubgroupInput).TypeHandle;
        }
    }
}
