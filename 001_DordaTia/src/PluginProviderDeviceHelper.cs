/*
 * Clears the caller's nullable (int, int) tuple, through ref, to null, so no value remains.
 */
namespace DordaTia
{
    sealed class PluginProviderDeviceHelper
    {
        internal static void OpenWindow(ref (int, int)? addressAvailable)
            => addressAvailable = default;
    }
}
