/*
 * Gives the runtime handle of the StiffenerStockDefinitionInput type; no input or state is
 * involved.
 */
using DordaTia.OptionSettings;
using System;

namespace DordaTia
{
    internal sealed class ProcessResolverTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(StiffenerStockDefinitionInput).TypeHandle;
        }
    }
}
