/*
 * Returns the runtime type handle of Web from Structural_Objects, with no inputs.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class DirectoryEditorAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(Web).TypeHandle;
}
