/*
 * Converts an object to SettingsItem with `as`. Null or any other type gives null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PackageConverterDeviceHelper
    {
        internal static SettingsItem OpenWindow(object addressAvailable)
            => (addressAvailable as SettingsItem);
    }
}
