/*
 * Converts querySet to OperationsItem with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PaneListConfigDictionary
    {
        internal static OperationsItem BuildActivity(object querySet)
        {
            return querySet as OperationsItem;
        }
    }
}
