/*
 * Casts the argument to VolumeRegionInput with as, so a null argument or a mismatched type gives
 * null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    class EmulatorEditorMenuItem
    {
        internal static VolumeRegionInput IncreaseMemory(object namesInstance)
        {
            VolumeRegionInput vri = namesInstance as VolumeRegionInput;
            return vri;
        }
    }
}
