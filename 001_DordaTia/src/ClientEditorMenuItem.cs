/*
 * Returns the runtime type handle of StiffenerStockDefinitionInput from the OptionSettings
 * namespace.
 */
using DordaTia.OptionSettings;
using System;

namespace DordaTia
{
    internal sealed class ClientEditorMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StiffenerStockDefinitionInput).TypeHandle;
        }
    }
}
