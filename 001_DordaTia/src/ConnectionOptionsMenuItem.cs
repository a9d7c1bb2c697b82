/*
 * Returns the argument as a StiffenerStockSettings, or null when it is not one.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ConnectionOptionsMenuItem
    {
        internal static StiffenerStockSettings IncreaseMemory(object namesInstance)
        {
            return namesInstance as StiffenerStockSettings;
        }
    }
}
