/*
 * Without an initializer or static constructor, this readonly holder is always null.
 */
namespace DordaTia
{
    internal sealed class PluginResolverClientDictionary
    {
        internal static readonly PluginResolverClientDictionary propStoreHandle;
    }
}
