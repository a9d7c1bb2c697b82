/*
 * Allocates a string array of the given length, with every element null.
 */
namespace DordaTia {
    sealed class FileHelperComponentFactory {
        internal static string[] OpenWindow(int addressAvailable)
        {
            return new string[addressAvailable];
        }
    }
}
