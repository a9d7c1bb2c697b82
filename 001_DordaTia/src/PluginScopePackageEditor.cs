/*
 * Provides one shared instance, assigned by the initializer and fixed after that.
 */
namespace DordaTia
{
    internal sealed class PluginScopePackageEditor
    {
        internal static readonly PluginScopePackageEditor propStoreHandle = new PluginScopePackageEditor();
    }
}
