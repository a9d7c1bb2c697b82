/*
 * Converts an object to a DataGridViewImageColumn with the as operator, giving null when it is
 * null or of another type.
 */
namespace DordaTia {
    sealed class FunctionHelperDeviceHelper {
        internal static System.Windows.Forms.DataGridViewImageColumn OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.DataGridViewImageColumn;
        }
    }
}
