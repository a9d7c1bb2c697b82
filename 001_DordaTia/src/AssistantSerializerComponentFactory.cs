/*
 * Casts the argument to Rhino's Curve with as, so a mismatch yields null.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class AssistantSerializerComponentFactory
  {
    internal static Curve OpenWindow(object addressAvailable)
    {
      return addressAvailable as Curve;
    }
  }
}
