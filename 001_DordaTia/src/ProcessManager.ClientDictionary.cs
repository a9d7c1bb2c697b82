/*
 * propStoreHandle gets a new instance at initialization; namesToken is never assigned and stays
 * null.
 */
namespace DordaTia
{
    internal sealed class ProcessManagerClientDictionary
    {
        protected internal static readonly ProcessManagerClientDictionary propStoreHandle = new ProcessManagerClientDictionary();
        internal static readonly ProcessManagerClientDictionary namesToken;
    }
}
