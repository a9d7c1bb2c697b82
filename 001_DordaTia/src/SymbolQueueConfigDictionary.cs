/*
 * Converts an object to DynamicObjectsGroup with "as", returning null for null or other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class SymbolQueueConfigDictionary
    {
        internal static DynamicObjectsGroup BuildActivity(object querySet)
        {
            return querySet as DynamicObjectsGroup;
        }
    }
}
