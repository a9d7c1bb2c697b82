/*
 * Converts an object to a TreeNode with the as operator, giving null for null input or another
 * type.
 */
namespace DordaTia {
    sealed class IconStreamComponentFactory {
        internal static System.Windows.Forms.TreeNode OpenWindow(object addressAvailable)
        {
            return addressAvailable as System.Windows.Forms.TreeNode;
        }
    }
}
