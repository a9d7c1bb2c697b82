/*
 * Converts querySet to DeckHeights with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PcitureContextConfigDictionary
    {
        internal static DeckHeights BuildActivity(object querySet)
        {
            return querySet as DeckHeights;
        }
    }
}
