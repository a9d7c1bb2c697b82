/*
 * Returns the runtime type handle of GenericSubgroupZInput, taking no arguments and reading no
 * state.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class BuilderLoaderAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(GenericSubgroupZInput).TypeHandle;
}
