/*
 * Casts an object to a DataGridViewComboBoxColumn. Null passes through, and any other type throws
 * InvalidCastException.
 */
namespace DordaTia {
    sealed class FormResolverDeviceHelper {
        internal static System.Windows.Forms.DataGridViewComboBoxColumn OpenWindow(object addressAvailable)
        {
            return (System.Windows.Forms.DataGridViewComboBoxColumn)addressAvailable;
        }
    }
}
