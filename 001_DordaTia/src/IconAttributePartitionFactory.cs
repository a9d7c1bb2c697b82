/*
 * Allocates a TreeNode array of the given length, with every slot starting as null.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class IconAttributePartitionFactory
    {
        internal static TreeNode[] AttachCommand(int firstFont)
        {
            return new TreeNode[firstFont];
        }
    }
}
