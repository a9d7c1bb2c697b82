/*
 * Converts an object to GenericSubgroup with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class ReferenceCollectionConfigDictionary
    {
        internal static GenericSubgroup BuildActivity(object querySet)
        {
            return querySet as GenericSubgroup;
        }
    }
}
