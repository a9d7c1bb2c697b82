/*
 * Casts the argument to TreeNode directly, so a wrong type throws InvalidCastException while null
 * stays null.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ClientConverterComponentFactory
  {
    internal static TreeNode OpenWindow(object addressAvailable)
    {
      return (TreeNode) addressAvailable;
    }
  }
}
