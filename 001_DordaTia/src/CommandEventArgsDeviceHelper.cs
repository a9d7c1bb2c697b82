/*
 * Casts the argument to Floor with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class CommandEventArgsDeviceHelper
  {
    internal static Floor OpenWindow(object addressAvailable)
    {
      return addressAvailable as Floor;
    }
  }
}
