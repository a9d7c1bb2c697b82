/*
 * Casts an object to a DataGridView, throwing InvalidCastException for any other type.
 */
namespace DordaTia {
    sealed class IconInvokerDeviceHelper {
        internal static System.Windows.Forms.DataGridView OpenWindow(object addressAvailable)
        {
            return (System.Windows.Forms.DataGridView)addressAvailable;
        }
    }
}
