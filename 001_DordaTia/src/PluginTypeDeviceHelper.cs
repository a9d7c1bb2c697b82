/*
 * Returns the runtime type handle of VolumeRegionInput without creating the control.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    sealed class PluginTypeDeviceHelper
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(VolumeRegionInput).TypeHandle;
    }
}
