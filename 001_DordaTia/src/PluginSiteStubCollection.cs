/*
 * No value is ever assigned to this readonly holder, so it stays null.
 */
namespace DordaTia
{
    internal sealed class PluginSiteStubCollection
    {
        internal static readonly PluginSiteStubCollection propStoreHandle;
    }
}
