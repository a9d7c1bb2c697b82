/*
 * Returns the runtime type handle of Floor from Structural_Objects, with no inputs.
 */
namespace DordaTia;

using Structural_Objects;


internal sealed class BuilderEditorAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(Floor).TypeHandle;
}
