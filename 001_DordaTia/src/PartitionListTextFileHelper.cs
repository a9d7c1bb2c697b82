/*
 * Returns the argument as an OperationsItem, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PartitionListTextFileHelper
    {
        internal static OperationsItem SearchSolution(object variableCount)
        {
            return variableCount as OperationsItem;
        }
    }
}
