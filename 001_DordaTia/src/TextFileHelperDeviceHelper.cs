/*
 * Returns the argument as a VolumeRegionGroupInput via an as-cast, giving null for null or any
 * other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TextFileHelperDeviceHelper
    {
        internal static VolumeRegionGroupInput OpenWindow(object addressAvailable)
        {
            return addressAvailable as VolumeRegionGroupInput;
        }
    }
}
