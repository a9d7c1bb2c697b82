/*
 * Returns the runtime type handle for PlateStockDefinitionInput without creating an instance or
 * touching any state.
 */
using DordaTia.OptionSettings;
using System;

namespace DordaTia
{
    internal sealed class TreeNodeScopeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(PlateStockDefinitionInput).TypeHandle;
        }
    }
}
