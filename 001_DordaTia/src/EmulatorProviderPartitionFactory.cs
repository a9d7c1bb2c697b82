/*
 * Casts the argument to StiffenerStockSettings with as, so null or a mismatched object gives null
 * rather than an exception.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EmulatorProviderPartitionFactory
    {
        internal static StiffenerStockSettings AttachCommand(object firstFont)
        {
            return firstFont as StiffenerStockSettings;
        }
    }
}
