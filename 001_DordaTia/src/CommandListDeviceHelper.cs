/*
 * Casts the argument to ToolStripMenuItem with as, so a non-matching sender yields null.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class CommandListDeviceHelper
  {
    internal static ToolStripMenuItem OpenWindow(object addressAvailable)
    {
      return addressAvailable as ToolStripMenuItem;
    }
  }
}
