/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroup, taken from typeof without
 * creating an instance.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DialogQueueTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(BulkheadsLongitudinalSubgroup).TypeHandle;
        }
    }
}
