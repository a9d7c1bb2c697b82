/*
 * Tries the object as VolumeRegion. The result is null for null or unrelated arguments.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class PartitionEditorDeviceHelper
    {
        internal static VolumeRegion OpenWindow(object addressAvailable)
            => (addressAvailable as VolumeRegion);
    }
}
