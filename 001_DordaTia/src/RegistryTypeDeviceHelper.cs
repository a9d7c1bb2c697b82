/*
 * Tries the object as VolumeRegionAddition. A null argument, or one of any other type, yields null
 * instead of an exception.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class RegistryTypeDeviceHelper
    {
        internal static VolumeRegionAddition OpenWindow(object addressAvailable)
            => (addressAvailable as VolumeRegionAddition);
    }
}
