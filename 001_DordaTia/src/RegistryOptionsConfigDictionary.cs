/*
 * Casts an object to Limit, throwing InvalidCastException when it is another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryOptionsConfigDictionary
    {
        internal static Limit BuildActivity(object querySet)
        {
            return (Limit)querySet;
        }
    }
}
