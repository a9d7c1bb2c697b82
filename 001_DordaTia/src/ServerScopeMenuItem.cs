/*
 * Allocates a TreeNode array of the given length whose slots all start null, and a negative length
 * throws OverflowException.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ServerScopeMenuItem
    {
        internal static TreeNode[] IncreaseMemory(int namesInstance)
        {
            return new TreeNode[namesInstance];
        }
    }
}
