/*
 * Casts the argument to DoubleSide with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AddinLayoutDeviceHelper
  {
    internal static DoubleSide OpenWindow(object addressAvailable)
    {
      return addressAvailable as DoubleSide;
    }
  }
}
