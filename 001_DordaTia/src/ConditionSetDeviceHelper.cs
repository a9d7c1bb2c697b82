/*
 * Allocates a TreeNode array of the given length with every slot null.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ConditionSetDeviceHelper
  {
    internal static TreeNode[] OpenWindow(int addressAvailable)
    {
      return new TreeNode[addressAvailable];
    }
  }
}
