/*
 * Casts an object to StiffenerStockSettings with as, so a null argument or any other type yields
 * null.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DeviceScopeTextFileHelper
    {
        internal static DordaTia.Structural_Objects.StiffenerStockSettings SearchSolution(System.Object variableCount)
        {
            return variableCount as StiffenerStockSettings;
        }
    }
}
