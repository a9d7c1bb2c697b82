/*
 * Returns the argument as a VolumeRegionAddition, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DialogStackPaneResolver
  {
    internal static VolumeRegionAddition GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegionAddition;
    }
  }
}
