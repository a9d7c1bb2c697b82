/*
 * Converts querySet to BulkheadsLongitudinalSubgroup with as, so a null or mismatched object
 * yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class NetworkCollectionConfigDictionary
    {
        internal static BulkheadsLongitudinalSubgroup BuildActivity(object querySet)
        {
            return querySet as BulkheadsLongitudinalSubgroup;
        }
    }
}
