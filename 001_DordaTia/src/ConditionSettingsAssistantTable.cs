/*
 * Returns the runtime type handle of DockingPlatesSubgroupInput, taking no arguments and reading
 * no state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ConditionSettingsAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(DockingPlatesSubgroupInput).TypeHandle;
}
