/*
 * Holds a single instance built by its field initializer; readonly prevents it from being
 * replaced.
 */
namespace DordaTia
{
    internal sealed class PluginAttributePcitureDesigner
    {
        internal static readonly PluginAttributePcitureDesigner propStoreHandle = new PluginAttributePcitureDesigner();
    }
}
