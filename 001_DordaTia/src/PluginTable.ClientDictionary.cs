/*
 * Holds nothing, because the readonly field has no initializer and remains null.
 */
namespace DordaTia
{
    internal sealed class PluginTableClientDictionary
    {
        protected internal static readonly PluginTableClientDictionary propStoreHandle;
    }
}
