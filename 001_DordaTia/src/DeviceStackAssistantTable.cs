/*
 * Allocates a TreeNode array of the given length, with every slot starting null.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class DeviceStackAssistantTable
{
    internal static TreeNode[] DisableEditor(int filter) => new TreeNode[filter];
}
