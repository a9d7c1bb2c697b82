/*
 * Casts querySet to BulkheadsTransverseSubgroup; other types throw InvalidCastException, while
 * null passes through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class PcitureLoaderConfigDictionary
    {
        internal static BulkheadsTransverseSubgroup BuildActivity(object querySet)
        {
            return (BulkheadsTransverseSubgroup)querySet;
        }
    }
}
