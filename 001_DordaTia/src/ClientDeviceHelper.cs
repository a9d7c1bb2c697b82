/*
 * Allocates an array of the given length whose slots are null, not empty lists, so callers must
 * create each List<TangibleVolumeRegion> themselves.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class ClientDeviceHelper
  {
    internal static List<TangibleVolumeRegion>[] OpenWindow(int addressAvailable)
    {
      return new List<TangibleVolumeRegion>[addressAvailable];
    }
  }
}
