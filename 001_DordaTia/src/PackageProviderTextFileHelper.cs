/*
 * Returns the argument as an OperationsGroup, or null for null or any other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PackageProviderTextFileHelper
    {
        internal static OperationsGroup SearchSolution(object variableCount)
        {
            return variableCount as OperationsGroup;
        }
    }
}
