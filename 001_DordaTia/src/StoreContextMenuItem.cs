/*
 * Converts an object to BulkheadsLongitudinalSubgroup with as, which returns null when the object
 * is null or another type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StoreContextMenuItem
    {
        internal static BulkheadsLongitudinalSubgroup IncreaseMemory(object namesInstance)
        {
            return namesInstance as BulkheadsLongitudinalSubgroup;
        }
    }
}
