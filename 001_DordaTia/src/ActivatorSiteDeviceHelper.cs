/*
 * Casts the argument to Seam with as, so a mismatch yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActivatorSiteDeviceHelper
  {
    internal static Seam OpenWindow(object addressAvailable)
    {
      return addressAvailable as Seam;
    }
  }
}
