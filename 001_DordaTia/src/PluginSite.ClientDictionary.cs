/*
 * The holder is readonly and never assigned, so reads always return null.
 */
namespace DordaTia
{
    internal sealed class PluginSiteClientDictionary
    {
        protected internal static readonly PluginSiteClientDictionary propStoreHandle;
    }
}
