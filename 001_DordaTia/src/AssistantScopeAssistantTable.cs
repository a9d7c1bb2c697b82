/*
 * Returns the runtime type handle of NewProjectInfoInput, taking no arguments and reading no
 * state.
 */
namespace DordaTia;

using Forms_and_user_controls;

internal sealed class AssistantScopeAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(NewProjectInfoInput).TypeHandle;
}
