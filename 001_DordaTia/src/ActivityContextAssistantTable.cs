/*
 * Returns the runtime type handle of PlateStockDefinitionInput from the OptionSettings namespace.
 */
namespace DordaTia;


using OptionSettings;

internal sealed class ActivityContextAssistantTable
{
    internal static System.RuntimeTypeHandle DisableEditor() => typeof(PlateStockDefinitionInput).TypeHandle;
}
