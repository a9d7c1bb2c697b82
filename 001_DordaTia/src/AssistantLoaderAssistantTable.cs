/*
 * Soft-casts an object to BulkheadsGroup, returning null rather than throwing on a mismatch.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AssistantLoaderAssistantTable
{
    internal static BulkheadsGroup? DisableEditor(object filter) => filter as BulkheadsGroup;
}
