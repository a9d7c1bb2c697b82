/*
 * Returns a TreeNode array's length as nuint; a null array throws NullReferenceException.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class SelectionProviderTextFileHelper
    {
        internal static nuint SearchSolution(TreeNode[] variableCount)
        {
            return (nuint)variableCount.Length;
        }
    }
}
