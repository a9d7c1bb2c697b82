/*
 * Casts the argument directly to WeightGroup; null passes through, while other types throw
 * InvalidCastException.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
    internal sealed class ImageLayoutPartitionFactory
    {
        internal static WeightGroup AttachCommand(object firstFont)
        {
            return (WeightGroup)firstFont;
        }
    }
}
