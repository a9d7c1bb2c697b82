/*
 * Allocates a zero-filled byte array of the given length; a negative length throws.
 */
namespace DordaTia {
    sealed class DeviceHelperDeviceHelper {
        internal static byte[] OpenWindow(int addressAvailable)
        {
            return new byte[addressAvailable];
        }
    }
}
