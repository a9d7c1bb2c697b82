/*
 * Casts the argument to TreeNode; a wrong type throws InvalidCastException, null passes through.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ResourceSettingsTextFileHelper
    {
        internal static TreeNode SearchSolution(object variableCount)
        {
            return (TreeNode)variableCount;
        }
    }
}
