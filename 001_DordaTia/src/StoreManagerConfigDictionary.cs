/*
 * Casts an object to DeckInput, throwing InvalidCastException when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class StoreManagerConfigDictionary
    {
        internal static DeckInput BuildActivity(object querySet)
        {
            return (DeckInput)querySet;
        }
    }
}
