/*
 * Converts an object to a WinForms Label, or gives null when it is not one.
 */
namespace DordaTia {
    sealed class MethodLoaderDeviceHelper {
        internal static System.Windows.Forms.Label OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.Label;
        }
    }
}
