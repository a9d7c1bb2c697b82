/*
 * Casts the argument to Faceplate with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ContextLayoutDeviceHelper
  {
    internal static Faceplate OpenWindow(object addressAvailable)
    {
      return addressAvailable as Faceplate;
    }
  }
}
