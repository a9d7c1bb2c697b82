/*
 * Returns the length of a double array as a native unsigned integer.
 */
namespace DordaTia {
    sealed class NetworkDeviceHelper {
        internal static nuint OpenWindow(double[] addressAvailable)
        {
            return (nuint)addressAvailable.Length;
        }
    }
}
