/*
 * Casts the argument to a Windows Forms ComboBox directly, so a mismatch throws
 * InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DeploymentProviderDeviceHelper
  {
    internal static ComboBox OpenWindow(object addressAvailable)
    {
      return (ComboBox) addressAvailable;
    }
  }
}
