/*
 * Tries the object as VolumeRegionLSGroup. Null or a different type returns null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class StoreListComponentFactory
    {
        internal static VolumeRegionLSGroup OpenWindow(object addressAvailable)
            => addressAvailable as VolumeRegionLSGroup;
    }
}
