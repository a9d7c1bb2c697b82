/*
 * Exposes one PluginPackageEditor instance, created once during type initialization and never
 * replaced.
 */
namespace DordaTia
{
    internal sealed class PluginPackageEditor
    {
        protected internal static readonly PluginPackageEditor propStoreHandle = new PluginPackageEditor();
    }
}
