/*
 * Casts the argument to VirtualVolumeRegion with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AspectStreamComponentFactory
  {
    internal static VirtualVolumeRegion OpenWindow(object addressAvailable)
    {
      return addressAvailable as VirtualVolumeRegion;
    }
  }
}
