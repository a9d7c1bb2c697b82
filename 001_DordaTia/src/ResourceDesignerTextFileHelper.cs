/*
 * Allocates a TreeNode array of the given length with every slot null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ResourceDesignerTextFileHelper
    {
        internal static TreeNode[] SearchSolution(int variableCount)
        {
            return new TreeNode[variableCount];
        }
    }
}
