/*
 * Keeps one instance, created at type initialization, in a readonly static field.
 */
namespace DordaTia
{
    internal sealed class PluginListStubCollection
    {
        internal static readonly PluginListStubCollection propStoreHandle = new PluginListStubCollection();
    }
}
