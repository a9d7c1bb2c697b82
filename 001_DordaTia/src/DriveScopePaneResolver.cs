/*
 * Returns the argument as a TreeNode, or null when it is not one.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DriveScopePaneResolver
  {
    internal static TreeNode GenerateReference(object optionsID)
    {
      return optionsID as TreeNode;
    }
  }
}
