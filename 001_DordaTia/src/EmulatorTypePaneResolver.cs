/*
 * Casts the argument to Image, throwing InvalidCastException on a mismatch; null passes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorTypePaneResolver
  {
    internal static Image GenerateReference(object optionsID)
    {
      return (Image)optionsID;
    }
  }
}
