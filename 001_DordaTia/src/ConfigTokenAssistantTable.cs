/*
 * Returns the runtime type handle of ITEM from the Service namespace.
 */
namespace DordaTia;


using Service;

internal sealed class ConfigTokenAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(ITEM).TypeHandle;
}
