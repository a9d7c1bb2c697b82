/*
 * Casts the argument to ShellElement with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AspectDictionaryDeviceHelper
  {
    internal static ShellElement OpenWindow(object addressAvailable)
    {
      return addressAvailable as ShellElement;
    }
  }
}
