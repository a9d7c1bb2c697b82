/*
 * Declares PluginStubCollection; its readonly holder is unassigned and therefore null.
 */
namespace DordaTia
{
    internal sealed class PluginStubCollection
    {
        protected internal static readonly PluginStubCollection propStoreHandle;
    }
}
