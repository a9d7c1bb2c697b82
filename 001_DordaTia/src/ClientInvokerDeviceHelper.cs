/*
 * Casts the argument to a Windows Forms TextBox directly, so a mismatch throws.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ClientInvokerDeviceHelper
  {
    internal static TextBox OpenWindow(object addressAvailable)
    {
      return (TextBox) addressAvailable;
    }
  }
}
