/*
 * A single instance is built during type initialization and kept readonly.
 */
namespace DordaTia
{
    internal sealed class PluginTreeClientDictionary
    {
        internal static readonly PluginTreeClientDictionary propStoreHandle = new PluginTreeClientDictionary();
    }
}
