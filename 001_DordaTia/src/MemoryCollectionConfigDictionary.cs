/*
 * Returns the runtime type handle of BulkheadLongitudinalInput through typeof, taking no
 * arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class MemoryCollectionConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(BulkheadLongitudinalInput).TypeHandle;
    }
}
