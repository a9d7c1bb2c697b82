/*
 * Converts querySet to TreeNode with as, returning null for null or other types.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class PathStackConfigDictionary
    {
        internal static TreeNode BuildActivity(object querySet)
        {
            return querySet as TreeNode;
        }
    }
}
