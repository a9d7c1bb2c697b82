/*
 * Allocates an object array of the given length, with every slot null.
 */
namespace DordaTia {
    sealed class MenuTokenComponentFactory {
        internal static object[] OpenWindow(int addressAvailable)
        {
            return new object[addressAvailable];
        }
    }
}
