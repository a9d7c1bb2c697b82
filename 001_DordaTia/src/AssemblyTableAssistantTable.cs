/*
 * Returns the runtime type handle of Stiffener from the Structural_Objects namespace.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AssemblyTableAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(Stiffener).TypeHandle;
}
