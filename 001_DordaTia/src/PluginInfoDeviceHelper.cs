/*
 * Casts an object directly to GroupBox. A wrong type throws, and null returns null.
 */
namespace DordaTia
{
    sealed class PluginInfoDeviceHelper
    {
        internal static System.Windows.Forms.GroupBox OpenWindow(object addressAvailable)
            => (System.Windows.Forms.GroupBox)addressAvailable;
    }
}
