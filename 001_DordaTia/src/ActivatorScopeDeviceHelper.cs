/*
 * Casts the argument to GenericObjectX with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActivatorScopeDeviceHelper
  {
    internal static GenericObjectX OpenWindow(object addressAvailable)
    {
      return addressAvailable as GenericObjectX;
    }
  }
}
