/*
 * Casts the argument to CircularPillarInput with as, so a null or mismatched argument yields null
 * rather than throwing.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class DatabaseProviderDeviceHelper
  {
    internal static CircularPillarInput OpenWindow(object addressAvailable)
    {
      return addressAvailable as CircularPillarInput;
    }
  }
}
