/*
 * Converts querySet to BulkheadsGroup with as, returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuItemServiceConfigDictionary
    {
        internal static BulkheadsGroup BuildActivity(object querySet)
        {
            return querySet as BulkheadsGroup;
        }
    }
}
