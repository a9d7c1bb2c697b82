/*
 * Casts the argument to BulkheadLong with as, returning null when the object is null or of another
 * type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    class MenuItemScopeMenuItem
    {
        internal static BulkheadLong IncreaseMemory(object namesInstance)
        {
            BulkheadLong bL = namesInstance as BulkheadLong;
            return bL;
        }
    }
}
