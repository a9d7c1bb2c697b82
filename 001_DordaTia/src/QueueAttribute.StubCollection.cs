/*
 * Declares PluginQueueStubCollection, whose holder gets one instance at type initialization.
 */
namespace DordaTia
{
    internal sealed class PluginQueueStubCollection
    {
        protected internal static readonly PluginQueueStubCollection propStoreHandle = new PluginQueueStubCollection();
    }
}
