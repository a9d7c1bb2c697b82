/*
 * Converts an object to Shell with the as operator, giving null for null input or a mismatched
 * type.
 */
namespace DordaTia {
    sealed class DiskProviderDeviceHelper {
        internal static DordaTia.Structural_Objects.Shell OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.Shell;
        }
    }
}
