/*
 * Returns the argument as an OperationsSectionModulus, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DatabaseStackMenuItem
    {
        internal static OperationsSectionModulus IncreaseMemory(object namesInstance)
        {
            return namesInstance as OperationsSectionModulus;
        }
    }
}
