/*
 * Converts an object to VolumeRegionNetTonnageGroup with the as operator. The result is null when
 * the object is null or not of that type.
 */
namespace DordaTia {
    sealed class FunctionContextComponentFactory {
        internal static DordaTia.Structural_Objects.VolumeRegionNetTonnageGroup OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.VolumeRegionNetTonnageGroup;
        }
    }
}
