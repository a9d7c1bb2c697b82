/*
 * Soft-casts an object to ShellElement, returning null if it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AssemblyStreamAssistantTable
{
    internal static ShellElement? DisableEditor(object filter) => filter as ShellElement;
}
