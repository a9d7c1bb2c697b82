/*
 * Casts the argument to a Curve array with as, so a mismatch yields null.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class ConfigFactoryDeviceHelper
  {
    internal static Curve[] OpenWindow(object addressAvailable)
    {
      return addressAvailable as Curve[];
    }
  }
}
