/*
 * Returns the argument as a BulkheadLong, or null when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryLoaderTextFileHelper
    {
        internal static BulkheadLong SearchSolution(object variableCount)
        {
            return variableCount as BulkheadLong;
        }
    }
}
