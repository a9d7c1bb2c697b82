/*
 * Allocates a TangibleVolumeRegion array of the given length with every slot null; a negative
 * length throws OverflowException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActivatorContextDeviceHelper
  {
    internal static TangibleVolumeRegion[] OpenWindow(int addressAvailable)
    {
      return new TangibleVolumeRegion[addressAvailable];
    }
  }
}
