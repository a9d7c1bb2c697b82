/*
 * Returns the runtime type handle of FloorSubgroupInput, taking no arguments and reading no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ControlContextAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(FloorSubgroupInput).TypeHandle;
}
