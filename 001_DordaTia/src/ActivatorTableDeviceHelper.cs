/*
 * Returns the Control array's length as nuint; an empty array gives 0, and a null array throws
 * NullReferenceException.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ActivatorTableDeviceHelper
  {
    internal static nuint OpenWindow(Control[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
