/*
 * Casts the argument to OperationsGroup with as, so null or mismatched input yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DirectoryPartitionFactory
    {
        internal static OperationsGroup AttachCommand(object firstFont)
        {
            return firstFont as OperationsGroup;
        }
    }
}
