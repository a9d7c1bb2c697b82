/*
 * Returns the length of a FontFamily array as a native unsigned integer.
 */
namespace DordaTia {
    sealed class DomainOptionsDeviceHelper {
        internal static nuint OpenWindow(System.Drawing.FontFamily[] addressAvailable)
        {
            return (nuint)addressAvailable.Length;
        }
    }
}
