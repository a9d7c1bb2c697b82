/*
 * Converts an object to a DataGridViewComboBoxColumn with the as operator, giving null when it is
 * null or of another type.
 */
namespace DordaTia {
    sealed class ImageCollectionDeviceHelper {
        internal static System.Windows.Forms.DataGridViewComboBoxColumn OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.DataGridViewComboBoxColumn;
        }
    }
}
