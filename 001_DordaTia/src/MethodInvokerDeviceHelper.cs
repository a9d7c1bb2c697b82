/*
 * Casts an object directly to DataGridViewImageCell. Null passes through, and another type throws
 * InvalidCastException.
 */
namespace DordaTia {
    sealed class MethodInvokerDeviceHelper {
        internal static System.Windows.Forms.DataGridViewImageCell OpenWindow(object addressAvailable)
        {
            return (System.Windows.Forms.DataGridViewImageCell)addressAvailable;
        }
    }
}
