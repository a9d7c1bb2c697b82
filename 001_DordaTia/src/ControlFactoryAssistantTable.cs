/*
 * Returns the runtime type handle of BilgePlatesSubgroupInput, without any side effects.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ControlFactoryAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(BilgePlatesSubgroupInput).TypeHandle;
}
