/*
 * Casts the argument to string, throwing InvalidCastException for non-string objects; null passes.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ImageTreePaneResolver
  {
    internal static string GenerateReference(object optionsID)
    {
      return (string)optionsID;
    }
  }
}
