/*
 * Casts the argument directly to DeckInput; null passes through, and any other type throws
 * InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DriveQueuePartitionFactory
    {
        internal static DeckInput AttachCommand(object firstFont)
        {
            return (DeckInput)firstFont;
        }
    }
}
