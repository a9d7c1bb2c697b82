/*
 * Returns the runtime type handle of GenericObjectY, taking no arguments and reading no state.
 */
namespace DordaTia;


using DordaTia.Structural_Objects;

internal sealed class ContextFactoryAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(GenericObjectY).TypeHandle;
}
