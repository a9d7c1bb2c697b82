/*
 * Holds one readonly instance built when the type first initializes.
 */
namespace DordaTia
{
    internal sealed class ProcessQueueClientDictionary
    {
        internal static readonly ProcessQueueClientDictionary propStoreHandle = new ProcessQueueClientDictionary();
    }
}
