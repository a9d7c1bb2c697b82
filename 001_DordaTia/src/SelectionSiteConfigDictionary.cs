/*
 * Casts an object to Settings, throwing InvalidCastException when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SelectionSiteConfigDictionary
    {
        internal static Settings BuildActivity(object querySet)
        {
            return (Settings)querySet;
        }
    }
}
