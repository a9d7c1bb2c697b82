/*
 * Casts the argument to BulkheadLong with as, yielding null when it is null or another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NodeLayoutPartitionFactory
    {
        internal static BulkheadLong AttachCommand(object firstFont)
        {
            return firstFont as BulkheadLong;
        }
    }
}
