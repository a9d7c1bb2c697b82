/*
 * Converts an object to VolumeRegionTonnageGroup using as, so an argument of any other type, or
 * null, yields null.
 */
using System.Windows.Forms;
using System.Reflection.Emit;
using DordaTia.Structural_Objects;


namespace DordaTia
{
  internal sealed class ActivityListPaneResolver
  {
    internal static VolumeRegionTonnageGroup GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegionTonnageGroup;
    }
  }
}
