/*
 * Converts an object to a SplitterPanel with the as operator, giving null for null input or
 * another type.
 */
namespace DordaTia {
    sealed class EditorLoaderDeviceHelper {
        internal static System.Windows.Forms.SplitterPanel OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.SplitterPanel;
        }
    }
}
