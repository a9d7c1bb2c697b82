/*
 * Casts querySet to Deck; other types throw InvalidCastException, and null passes through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NetworkScopeConfigDictionary
    {
        internal static Deck BuildActivity(object querySet)
        {
            return (Deck)querySet;
        }
    }
}
