/*
 * Supplies a non-null shared instance, set once by its field initializer.
 */
namespace DordaTia
{
    internal sealed class PluginManagerPcitureDesigner
    {
        internal static readonly PluginManagerPcitureDesigner propStoreHandle = new PluginManagerPcitureDesigner();
    }
}
