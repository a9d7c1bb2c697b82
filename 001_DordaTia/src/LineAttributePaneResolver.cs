/*
 * Returns the argument as a ParentSurfaceRootFolder, or null when the object is any other type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class LineAttributePaneResolver
  {
    internal static ParentSurfaceRootFolder GenerateReference(object optionsID)
    {
      return optionsID as ParentSurfaceRootFolder;
    }
  }
}
