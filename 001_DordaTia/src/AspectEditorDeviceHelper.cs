/*
 * Casts the argument to DataGridViewColumn directly, so a wrong type throws InvalidCastException.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class AspectEditorDeviceHelper
  {
    internal static DataGridViewColumn OpenWindow(object addressAvailable)
    {
      return (DataGridViewColumn) addressAvailable;
    }
  }
}
