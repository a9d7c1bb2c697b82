/*
 * Allocates an array of three-byte tuples of the given length, with every slot null.
 */
namespace DordaTia {
    sealed class NetworkDictionaryDeviceHelper {
        internal static System.Tuple<byte, byte, byte>[] OpenWindow(int addressAvailable)
        {
            return new System.Tuple<byte, byte, byte>[addressAvailable];
        }
    }
}
