/*
 * Casts an object to BulkheadsLongitudinalSubgroup, throwing InvalidCastException when the object
 * is some other type.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SelectionInvokerConfigDictionary
    {
        internal static BulkheadsLongitudinalSubgroup BuildActivity(object querySet)
        {
            return (BulkheadsLongitudinalSubgroup)querySet;
        }
    }
}
