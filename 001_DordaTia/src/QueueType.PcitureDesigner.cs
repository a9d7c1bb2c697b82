/*
 * Declares PluginQueueClientDictionary, which holds one instance created by its initializer.
 */
namespace DordaTia
{
    internal sealed class PluginQueueClientDictionary
    {
        protected internal static readonly PluginQueueClientDictionary propStoreHandle = new PluginQueueClientDictionary();
    }
}
