/*
 * Soft-casts an object to EMEditingControl, returning null on any mismatch.
 */
namespace DordaTia;


using Helper_classes;

internal sealed class AssemblyOptionsAssistantTable
{
    internal static EMEditingControl? DisableEditor(object filter) => filter as EMEditingControl;
}
