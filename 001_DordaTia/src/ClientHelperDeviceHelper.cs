/*
 * Casts the argument to XLimitInput directly, so a wrong type throws InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ClientHelperDeviceHelper
  {
    internal static XLimitInput OpenWindow(object addressAvailable)
    {
      return (XLimitInput) addressAvailable;
    }
  }
}
