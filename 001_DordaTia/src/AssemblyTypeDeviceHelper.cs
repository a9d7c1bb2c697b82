/*
 * Casts the argument to GenericObjectY with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AssemblyTypeDeviceHelper
  {
    internal static GenericObjectY OpenWindow(object addressAvailable)
    {
      return addressAvailable as GenericObjectY;
    }
  }
}
