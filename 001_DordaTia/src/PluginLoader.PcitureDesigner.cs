/*
 * One instance is built by the initializer and shared from then on.
 */
namespace DordaTia
{
    internal sealed class PluginLoaderPcitureDesigner
    {
        internal static readonly PluginLoaderPcitureDesigner propStoreHandle = new PluginLoaderPcitureDesigner();
    }
}
