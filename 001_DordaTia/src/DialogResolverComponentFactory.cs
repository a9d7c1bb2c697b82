/*
 * Allocates a char array of the given length, with every element set to '\0'.
 */
namespace DordaTia {
    sealed class DialogResolverComponentFactory {
        internal static char[] OpenWindow(int addressAvailable)
        {
            return new char[addressAvailable];
        }
    }
}
