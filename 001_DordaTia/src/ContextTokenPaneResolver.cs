/*
 * Converts an object to Rhino's Curve with as, so derived curve types pass and other types give
 * null.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class ContextTokenPaneResolver
  {
    internal static Curve GenerateReference(object optionsID)
    {
      return optionsID as Curve;
    }
  }
}
