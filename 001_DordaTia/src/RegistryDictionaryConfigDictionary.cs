/*
 * Converts an object to StiffenerFolder with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryDictionaryConfigDictionary
    {
        internal static StiffenerFolder BuildActivity(object querySet)
        {
            return querySet as StiffenerFolder;
        }
    }
}
