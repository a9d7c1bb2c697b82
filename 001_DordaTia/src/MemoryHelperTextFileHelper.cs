/*
 * Casts an object to BulkheadsLongitudinalSubgroup with as, returning null for a null argument or
 * any other runtime type.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MemoryHelperTextFileHelper
    {
        internal static DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup SearchSolution(System.Object variableCount)
        {
            return variableCount as BulkheadsLongitudinalSubgroup;
        }
    }
}
