/*
 * Converts an object to VolumeRegionInput with `as`. Null or a non-matching type yields null, and
 * derived types come back unchanged.
 */
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.Commands;

namespace DordaTia
{
    sealed class PcitureSetDeviceHelper
    {
        internal static VolumeRegionInput OpenWindow(object addressAvailable)
            => (addressAvailable as VolumeRegionInput);
    }
}
