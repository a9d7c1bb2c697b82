/*
 * Casts the argument directly to the Properties Settings type; null passes, and other types throw.
 */
namespace DordaTia
{
    internal sealed class ImageManagerPartitionFactory
    {
        internal static DordaTia.Properties.Settings AttachCommand(object firstFont)
        {
            return (DordaTia.Properties.Settings)firstFont;
        }
    }
}
