/*
 * Returns the argument as a VolumeRegion, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DiskLayoutPaneResolver
  {
    internal static VolumeRegion GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegion;
    }
  }
}
