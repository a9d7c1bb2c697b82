/*
 * Casts the argument to BulkheadsLongitudinalSubgroup; null passes through unchanged, other types
 * throw InvalidCastException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PackageScopeTextFileHelper
    {
        internal static BulkheadsLongitudinalSubgroup SearchSolution(object variableCount)
        {
            return (BulkheadsLongitudinalSubgroup)variableCount;
        }
    }
}
