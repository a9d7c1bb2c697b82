/*
 * Converts querySet to PersistentObject with as, giving null for null or other types.
 */
namespace DordaTia
{
    internal sealed class MemoryDictionaryConfigDictionary
    {
        internal static PersistentObject BuildActivity(object querySet)
        {
            return querySet as PersistentObject;
        }

    }
}
