/*
 * Casts the argument to VolumeRegionGrossTonnageGroup with as, so a null or mismatched argument
 * yields null rather than throwing.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AssistantHelperComponentFactory
  {
    internal static VolumeRegionGrossTonnageGroup OpenWindow(object addressAvailable)
    {
      return addressAvailable as VolumeRegionGrossTonnageGroup;
    }
  }
}
