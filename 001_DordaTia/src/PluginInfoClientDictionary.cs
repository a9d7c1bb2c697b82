/*
 * Creates its single shared instance through the field initializer, and that instance cannot
 * change.
 */
namespace DordaTia
{
    internal sealed class PluginInfoClientDictionary
    {
        internal static readonly PluginInfoClientDictionary propStoreHandle = new PluginInfoClientDictionary();
    }
}
