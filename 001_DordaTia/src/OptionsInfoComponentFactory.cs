/*
 * Converts an object to VolumeRegionGroup with `as`. An argument of any other type, or null, gives
 * null.
 */
using DordaTia.Structural_Objects;
using Rhino;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class OptionsInfoComponentFactory
    {
        internal static VolumeRegionGroup OpenWindow(object addressAvailable)
            => (addressAvailable as VolumeRegionGroup);
    }
}
