/*
 * Returns the RuntimeTypeHandle of BulkheadLong, fixed at compile time by typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ActionSiteConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (BulkheadLong).TypeHandle;
        }
    }
}
