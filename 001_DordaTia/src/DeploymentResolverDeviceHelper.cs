/*
 * Casts the argument to a Windows Forms TreeView with as, so a mismatch yields null.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DeploymentResolverDeviceHelper
  {
    internal static TreeView OpenWindow(object addressAvailable)
    {
      return addressAvailable as TreeView;
    }
  }
}
