/*
 * Hard-casts an object to Seam; any other type throws InvalidCastException.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class DialogInvokerAssistantTable
{
    internal static Seam DisableEditor(object filter) => (Seam)filter;
}
