/*
 * Declares PluginCollectionStubCollection, whose readonly holder receives one instance at
 * initialization.
 */
namespace DordaTia
{
    internal sealed class PluginCollectionStubCollection
    {
        internal static readonly PluginCollectionStubCollection propStoreHandle = new PluginCollectionStubCollection();
    }
}
