/*
 * Casts an object directly to SettingsInput. A mismatched argument throws InvalidCastException,
 * and null passes through unchanged.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PathDeviceHelper
    {
        internal static SettingsInput OpenWindow(object addressAvailable)
            => (SettingsInput)addressAvailable;
    }
}
