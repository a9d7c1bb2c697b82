/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroup, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class BookmarkManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(BulkheadsLongitudinalSubgroup).TypeHandle;
        }
    }
}
