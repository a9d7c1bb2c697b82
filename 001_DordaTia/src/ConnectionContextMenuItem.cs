/*
 * Casts the argument directly to EventHandlerList, throwing InvalidCastException on a mismatch.
 */
using System.ComponentModel;

namespace DordaTia
{
    internal sealed class ConnectionContextMenuItem
    {
        internal static EventHandlerList IncreaseMemory(object namesInstance)
        {
            return (EventHandlerList)namesInstance;
        }
    }
}
