/*
 * Casts an object to a TreeView. Another type throws InvalidCastException, and null comes back as
 * null.
 */
namespace DordaTia {
    sealed class DirectoryEventArgsDeviceHelper {
        internal static System.Windows.Forms.TreeView OpenWindow(object addressAvailable)
        {
            return (System.Windows.Forms.TreeView)addressAvailable;
        }
    }
}
