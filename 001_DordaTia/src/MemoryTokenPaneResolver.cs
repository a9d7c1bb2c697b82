/*
 * Casts the argument to Bitmap, throwing InvalidCastException for other images; null passes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MemoryTokenPaneResolver
  {
    internal static Bitmap GenerateReference(object optionsID)
    {
      return (Bitmap)optionsID;
    }
  }
}
