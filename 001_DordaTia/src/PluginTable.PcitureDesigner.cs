/*
 * Creates one shared instance in the initializer, which any reader can use afterwards.
 */
namespace DordaTia
{
    internal sealed class PluginTablePcitureDesigner
    {
        internal static readonly PluginTablePcitureDesigner propStoreHandle = new PluginTablePcitureDesigner();
    }
}
