/*
 * Allocates an array of string-and-double tuples of the given length, with every slot null.
 */
namespace DordaTia {
    sealed class ImageInvokerDeviceHelper {
        internal static System.Tuple<string, double>[] OpenWindow(int addressAvailable)
        {
            return new System.Tuple<string, double>[addressAvailable];
        }
    }
}
