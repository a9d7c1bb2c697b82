/*
 * Returns the runtime type handle of BulkheadLongitudinalInput, taking no arguments and reading no
 * state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ActionSerializerAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(BulkheadLongitudinalInput).TypeHandle;
}
