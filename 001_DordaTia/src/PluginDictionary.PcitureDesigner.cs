/*
 * propStoreHandle receives an instance at type initialization, while namesToken has no initializer
 * and stays null.
 */
namespace DordaTia
{
    internal sealed class PluginDictionaryPcitureDesigner
    {
        internal static readonly PluginDictionaryPcitureDesigner propStoreHandle = new PluginDictionaryPcitureDesigner();
        protected internal static readonly PluginDictionaryPcitureDesigner namesToken;
    }
}
