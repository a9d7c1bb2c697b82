/*
 * Casts the argument to Rhino's Curve directly, so a wrong type throws InvalidCastException.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class AddinStackDeviceHelper
  {
    internal static Curve OpenWindow(object addressAvailable)
    {
      return (Curve) addressAvailable;
    }
  }
}
