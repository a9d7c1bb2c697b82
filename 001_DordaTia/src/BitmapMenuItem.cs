/*
 * Returns the argument as a TreeNode, or null if it is not.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class BitmapMenuItem
    {
        internal static TreeNode IncreaseMemory(object namesInstance)
        {
            return namesInstance as TreeNode;
        }
    }
}
