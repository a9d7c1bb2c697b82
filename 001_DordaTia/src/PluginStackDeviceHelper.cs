/*
 * Casts an object directly to EMBorderTable. A mismatched argument throws InvalidCastException,
 * and null passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    sealed class PluginStackDeviceHelper
    {
        internal static EMBorderTable OpenWindow(object addressAvailable)
            => (EMBorderTable)addressAvailable;
    }
}
