/*
 * Soft-casts an object to ShellPS, returning null for null input or other types.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ComponentTreeAssistantTable
{
    internal static ShellPS? DisableEditor(object filter) => filter as ShellPS;
}
