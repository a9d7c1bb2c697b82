/*
 * Converts an object to a DataGridViewComboBoxCell with the as operator, giving null when it is
 * null or of another type.
 */
namespace DordaTia {
    sealed class DomainSettingsDeviceHelper {
        internal static System.Windows.Forms.DataGridViewComboBoxCell OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.DataGridViewComboBoxCell;
        }
    }
}
