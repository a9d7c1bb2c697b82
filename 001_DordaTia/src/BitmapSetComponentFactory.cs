/*
 * Casts the argument to GenericObject directly, so a wrong type throws InvalidCastException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class BitmapSetComponentFactory
  {
    internal static GenericObject OpenWindow(object addressAvailable)
    {
      return (GenericObject) addressAvailable;
    }
  }
}
