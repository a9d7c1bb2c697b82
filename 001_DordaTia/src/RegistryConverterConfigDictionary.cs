/*
 * Converts an object to GenericObjectZ with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class RegistryConverterConfigDictionary
    {
        internal static GenericObjectZ BuildActivity(object querySet)
        {
            return querySet as GenericObjectZ;
        }
    }
}
