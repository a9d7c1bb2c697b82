/*
 * Returns the runtime type handle of GenericObjectXInput, taking no arguments and reading no
 * state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class CommandLayoutAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(GenericObjectXInput).TypeHandle;
}
