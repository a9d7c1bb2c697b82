/*
 * Converts an object to VolumeRegionReduction with `as`. Callers receive null when the argument is
 * null or of another type.
 */
using DordaTia.Structural_Objects;
using Rhino.Geometry;

namespace DordaTia
{
    sealed class SelectionResolverDeviceHelper
    {
        internal static VolumeRegionReduction OpenWindow(object addressAvailable)
            => (addressAvailable as VolumeRegionReduction);
    }
}
