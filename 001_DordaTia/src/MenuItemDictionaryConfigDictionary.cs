/*
 * Converts querySet to Tier with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuItemDictionaryConfigDictionary
    {
        internal static Tier BuildActivity(object querySet)
        {
            return querySet as Tier;
        }
    }
}
