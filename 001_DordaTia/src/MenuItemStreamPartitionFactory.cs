/*
 * Casts the argument to Tier with as, yielding null when it is null or not a Tier.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuItemStreamPartitionFactory
    {
        internal static Tier AttachCommand(object firstFont)
        {
            return firstFont as Tier;
        }
    }
}
