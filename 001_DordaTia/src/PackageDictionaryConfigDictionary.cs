/*
 * Converts querySet to GenericGroup with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PackageDictionaryConfigDictionary
    {
        internal static GenericGroup BuildActivity(object querySet)
        {
            return querySet as GenericGroup;
        }
    }
}
