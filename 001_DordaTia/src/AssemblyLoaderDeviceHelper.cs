/*
 * Casts the argument to Rhino's PolyCurve directly, so a wrong type throws InvalidCastException.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class AssemblyLoaderDeviceHelper
  {
    internal static PolyCurve OpenWindow(object addressAvailable)
    {
      return (PolyCurve) addressAvailable;
    }
  }
}
