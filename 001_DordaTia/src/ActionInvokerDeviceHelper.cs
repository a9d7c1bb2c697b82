/*
 * Casts the argument to CoordSeam with as, so a null or non-CoordSeam argument yields null instead
 * of throwing.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActionInvokerDeviceHelper
  {
    internal static CoordSeam OpenWindow(object addressAvailable)
    {
      return addressAvailable as CoordSeam;
    }
  }
}
