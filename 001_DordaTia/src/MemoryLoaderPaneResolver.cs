/*
 * Returns the argument as a ParentSurfaceImportFolder, or null when the object is any other type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MemoryLoaderPaneResolver
  {
    internal static ParentSurfaceImportFolder GenerateReference(object optionsID)
    {
      return optionsID as ParentSurfaceImportFolder;
    }
  }
}
