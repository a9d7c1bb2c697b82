/*
 * Returns the runtime type handle of NewOpeningInput, taking no arguments and reading no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ConfigLayoutAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(NewOpeningInput).TypeHandle;
}
