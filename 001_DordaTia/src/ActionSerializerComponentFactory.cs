/*
 * Casts the argument to VolumeRegionTonnageGroup with as, so a null or mismatched argument yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActionSerializerComponentFactory
  {
    internal static VolumeRegionTonnageGroup OpenWindow(object addressAvailable)
    {
      return addressAvailable as VolumeRegionTonnageGroup;
    }
  }
}
