/*
 * Converts an object to ShellPS with the as operator, giving null for null input or another type.
 */
namespace DordaTia {
    sealed class NetworkTableDeviceHelper {
        internal static DordaTia.Structural_Objects.ShellPS OpenWindow(object addressAvailable)
        {
            return addressAvailable as DordaTia.Structural_Objects.ShellPS;
        }
    }
}
