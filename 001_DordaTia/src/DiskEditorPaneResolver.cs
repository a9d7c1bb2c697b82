/*
 * Casts the argument to ReferenceSurface, throwing InvalidCastException for any other type; null
 * passes through.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DiskEditorPaneResolver
  {
    internal static ReferenceSurface GenerateReference(object optionsID)
    {
      return (ReferenceSurface)optionsID;
    }
  }
}
