/*
 * Casts the argument to a Windows Forms Button directly, so a mismatch throws.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class CommandInvokerDeviceHelper
  {
    internal static Button OpenWindow(object addressAvailable)
    {
      return (Button) addressAvailable;
    }
  }
}
