/*
 * Casts the argument to EventHandlerList; a wrong type throws InvalidCastException, null passes
 * through.
 */
using System.ComponentModel;

namespace DordaTia
{
    internal sealed class PaneScopeTextFileHelper
    {
        internal static EventHandlerList SearchSolution(object variableCount)
        {
            return (EventHandlerList)variableCount;
        }
    }
}
