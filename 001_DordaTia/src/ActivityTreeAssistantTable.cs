/*
 * Hard-casts to BulkheadsTransverseSubgroup; a wrong type throws InvalidCastException at the call.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ActivityTreeAssistantTable
{
    internal static BulkheadsTransverseSubgroup DisableEditor(object filter) => (BulkheadsTransverseSubgroup)filter;
}
