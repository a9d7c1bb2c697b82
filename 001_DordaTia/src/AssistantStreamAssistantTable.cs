/*
 * Soft-casts an object to Shell, returning null for null input or other types.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AssistantStreamAssistantTable
{
    internal static Shell? DisableEditor(object filter) => filter as Shell;
}
