/*
 * Returns the DisplayModeDescription array's length as nuint; a null array throws
 * NullReferenceException.
 */
using Rhino.Display;

namespace DordaTia
{
  internal sealed class ConditionTypeDeviceHelper
  {
    internal static nuint OpenWindow(DisplayModeDescription[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
