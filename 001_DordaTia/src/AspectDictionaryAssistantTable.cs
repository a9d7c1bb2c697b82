/*
 * Returns the runtime type handle of GenericSubgroupY, taking no parameters and reading no state.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class AspectDictionaryAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(GenericSubgroupY).TypeHandle;
}
