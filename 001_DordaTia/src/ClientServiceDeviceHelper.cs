/*
 * Casts the argument to ZLimitInput directly, so a wrong type throws InvalidCastException.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ClientServiceDeviceHelper
  {
    internal static ZLimitInput OpenWindow(object addressAvailable)
    {
      return (ZLimitInput) addressAvailable;
    }
  }
}
