/*
 * Returns the runtime type handle of PersistentObject, taking no arguments and reading no state.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class ActionEventArgsAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(PersistentObject).TypeHandle;
}
