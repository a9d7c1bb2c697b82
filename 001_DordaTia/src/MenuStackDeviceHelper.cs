/*
 * Converts an object to a DataGridViewImageCell with the as operator, giving null for null input
 * or another type.
 */
namespace DordaTia {
    sealed class MenuStackDeviceHelper {
        internal static System.Windows.Forms.DataGridViewImageCell OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.DataGridViewImageCell;
        }
    }
}
