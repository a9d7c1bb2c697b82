/*
 * A readonly holder with no initializer, so its value is permanently null.
 */
namespace DordaTia
{
    internal sealed class PluginConverterClientDictionary
    {
        protected internal static readonly PluginConverterClientDictionary propStoreHandle;
    }
}
