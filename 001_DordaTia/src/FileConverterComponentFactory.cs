/*
 * Converts an object to VolumeRegionSubgroup with the as operator, giving null when it is null or
 * of another type.
 */
namespace DordaTia {
    sealed class FileConverterComponentFactory {
        internal static DordaTia.Structural_Objects.VolumeRegionSubgroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.VolumeRegionSubgroup;
        }
    }
}
