/*
 * Hard-casts an object to BulkheadsGroup, throwing InvalidCastException when it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class BuilderConverterAssistantTable
{
    internal static BulkheadsGroup DisableEditor(object filter) => (BulkheadsGroup)filter;
}
