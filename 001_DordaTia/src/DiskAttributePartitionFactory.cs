/*
 * Casts the argument directly to BulkheadsLongitudinalSubgroup; null passes through, but any
 * unrelated type throws InvalidCastException.
 */
namespace DordaTia
{
    internal sealed class DiskAttributePartitionFactory
    {
        internal static DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup AttachCommand(object firstFont)
        {
            return (DordaTia.Structural_Objects.BulkheadsLongitudinalSubgroup)firstFont;
        }
    }
}
