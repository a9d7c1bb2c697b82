/*
 * Casts the argument to VolumeRegionSymmetryIndicator with as, so a null or mismatched argument
 * yields null rather than throwing.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConditionTokenComponentFactory
  {
    internal static VolumeRegionSymmetryIndicator OpenWindow(object addressAvailable)
    {
      return addressAvailable as VolumeRegionSymmetryIndicator;
    }
  }
}
