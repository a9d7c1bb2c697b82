/*
 * Returns the argument as a BulkheadTrans, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ResourceEventArgsTextFileHelper
    {
        internal static BulkheadTrans SearchSolution(object variableCount)
        {
            return variableCount as BulkheadTrans;
        }
    }
}
