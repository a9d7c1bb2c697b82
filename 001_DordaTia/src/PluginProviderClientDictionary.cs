/*
 * Its readonly field is initialized with a new instance, so readers get that instance.
 */
namespace DordaTia
{
    internal sealed class PluginProviderClientDictionary
    {
        internal static readonly PluginProviderClientDictionary propStoreHandle = new PluginProviderClientDictionary();
    }
}
