/*
 * Returns the number of tree nodes in the array as a native unsigned integer.
 */
namespace DordaTia {
    sealed class GroupCollectionDeviceHelper {
        internal static nuint OpenWindow(System.Windows.Forms.TreeNode[] addressAvailable)
        {
            return (nuint)addressAvailable.Length;
        }
    }
}
