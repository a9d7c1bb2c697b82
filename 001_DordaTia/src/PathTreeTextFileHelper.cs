/*
 * Returns the argument as a BulkheadsTransverseSubgroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PathTreeTextFileHelper
    {
        internal static BulkheadsTransverseSubgroup SearchSolution(object variableCount)
        {
            return variableCount as BulkheadsTransverseSubgroup;
        }
    }
}
