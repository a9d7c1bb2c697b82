/*
 * Returns the Curve array's length as nuint; a null array throws NullReferenceException.
 */
using Rhino.Geometry;

namespace DordaTia
{
  internal sealed class DeviceCollectionComponentFactory
  {
    internal static nuint OpenWindow(Curve[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
