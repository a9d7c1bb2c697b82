/*
 * Casts the argument to GenericObject with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ControlProviderComponentFactory
  {
    internal static GenericObject OpenWindow(object addressAvailable)
    {
      return addressAvailable as GenericObject;
    }
  }
}
