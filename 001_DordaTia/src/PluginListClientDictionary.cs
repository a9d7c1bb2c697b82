/*
 * Holds a constructed instance; protected internal acts as internal here because the class is
 * sealed.
 */
namespace DordaTia
{
    internal sealed class PluginListClientDictionary
    {
        protected internal static readonly PluginListClientDictionary propStoreHandle = new PluginListClientDictionary();
    }
}
