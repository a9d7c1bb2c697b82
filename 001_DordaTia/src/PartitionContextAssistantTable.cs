/*
 * Hard-casts to BulkheadsLongitudinalSubgroup, throwing InvalidCastException on mismatch; null
 * passes through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PartitionContextAssistantTable
{
    internal static BulkheadsLongitudinalSubgroup DisableEditor(object filter) => (BulkheadsLongitudinalSubgroup)filter;
}
