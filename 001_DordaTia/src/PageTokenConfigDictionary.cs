/*
 * Converts querySet to BulkheadLong with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PageTokenConfigDictionary
    {
        internal static BulkheadLong BuildActivity(object querySet)
        {
            return querySet as BulkheadLong;
        }
    }
}
