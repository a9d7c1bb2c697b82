/*
 * Returns the argument as a VolumeRegionGrossTonnageGroup, or null when the object is any other
 * type, without throwing.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class IconSettingsPaneResolver
  {
    internal static VolumeRegionGrossTonnageGroup GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegionGrossTonnageGroup;
    }
  }
}
