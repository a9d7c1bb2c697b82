/*
 * Converts an object to a WinForms TextBox, or gives null when it is not one.
 */
namespace DordaTia {
    sealed class DriveLoaderComponentFactory {
        internal static System.Windows.Forms.TextBox OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.TextBox;
        }
    }
}
