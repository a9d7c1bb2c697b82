using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ActionStackConfigDictionary
    {
        /// <summary>
        /// Cast the object to a VolumeRegionInput.
        /// </summary>
        internal static VolumeRegionInput BuildActivity(object querySet)
        {
            return querySet as VolumeRegionInput;
        }
    }
}
