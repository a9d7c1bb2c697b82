/*
 * Supplies one shared instance, constructed by the initializer before first use.
 */
namespace DordaTia
{
    internal sealed class PluginDictionaryClientDictionary
    {
        internal static readonly PluginDictionaryClientDictionary propStoreHandle = new PluginDictionaryClientDictionary();
    }
}
