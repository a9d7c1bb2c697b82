/*
 * Converts an object to BulkheadTrans with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class StreamDictionaryConfigDictionary
    {
        internal static BulkheadTrans BuildActivity(object querySet)
        {
            return querySet as BulkheadTrans;
        }
    }
}
