/*
 * Casts the argument to ShellSB with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActivityStreamDeviceHelper
  {
    internal static ShellSB OpenWindow(object addressAvailable)
    {
      return addressAvailable as ShellSB;
    }
  }
}
