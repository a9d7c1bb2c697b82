/*
 * Returns the argument as a VolumeSurfaceImportFolder, or null when the object is any other type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class GroupScopePaneResolver
  {
    internal static VolumeSurfaceImportFolder GenerateReference(object optionsID)
    {
      return optionsID as VolumeSurfaceImportFolder;
    }
  }
}
