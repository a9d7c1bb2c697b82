/*
 * One instance is created at type initialization and shared through this readonly field.
 */
namespace DordaTia
{
    internal sealed class PluginCollectionPackageEditor
    {
        internal static readonly PluginCollectionPackageEditor propStoreHandle = new PluginCollectionPackageEditor();
    }
}
