/*
 * Returns the object as a string, or null if it is not a string.
 */
namespace DordaTia {
    sealed class DialogOptionsComponentFactory {
        internal static string OpenWindow(object addressAvailable)
        {
            return addressAvailable as string;
        }
    }
}
