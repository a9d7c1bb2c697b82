/*
 * Converts an object to FaceplateFolder with the as operator, giving null when it is null or of
 * another type.
 */
namespace DordaTia {
    sealed class ImageLayoutDeviceHelper {
        internal static DordaTia.Structural_Objects.FaceplateFolder OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.FaceplateFolder;
        }
    }
}
