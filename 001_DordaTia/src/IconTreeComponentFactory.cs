/*
 * Allocates an int array of the given length, with every element zero.
 */
namespace DordaTia {
    sealed class IconTreeComponentFactory {
        internal static int[] OpenWindow(int addressAvailable)
        {
            return new int[addressAvailable];
        }
    }
}
