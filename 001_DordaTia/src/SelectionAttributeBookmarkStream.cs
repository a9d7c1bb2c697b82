/*
 * Converts an object to Deck with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SelectionAttributeBookmarkStream
    {
        internal static Deck BuildActivity(object querySet)
        {
            return querySet as Deck;
        }
    }
}
