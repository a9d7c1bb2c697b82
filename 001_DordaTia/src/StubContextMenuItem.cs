/*
 * Casts an object to TreeNode directly, so other types throw InvalidCastException while null
 * returns null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class StubContextMenuItem
    {
        internal static TreeNode IncreaseMemory(object namesInstance)
        {
            return (TreeNode)namesInstance;
        }
    }
}
