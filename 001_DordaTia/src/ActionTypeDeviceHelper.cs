/*
 * Casts the argument to YLimitInput directly, so a wrong type throws InvalidCastException while
 * null passes through as null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ActionTypeDeviceHelper
  {
    internal static YLimitInput OpenWindow(object addressAvailable)
    {
      return (YLimitInput) addressAvailable;
    }
  }
}
