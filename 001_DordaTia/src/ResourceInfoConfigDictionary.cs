/*
 * Converts an object to VolumeRegionGroupInput with "as", so null or any other type yields null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ResourceInfoConfigDictionary
    {
        internal static VolumeRegionGroupInput BuildActivity(object querySet)
        {
            return querySet as VolumeRegionGroupInput;
        }
    }
}
