/*
 * Casts the argument to LongitudinalGirder with as, so a mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AspectSetDeviceHelper
  {
    internal static LongitudinalGirder OpenWindow(object addressAvailable)
    {
      return addressAvailable as LongitudinalGirder;
    }
  }
}
