/*
 * Casts the argument to HBeamPillarInput with as, so a null or mismatched argument yields null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ConfigTokenDeviceHelper
  {
    internal static HBeamPillarInput OpenWindow(object addressAvailable)
    {
      return addressAvailable as HBeamPillarInput;
    }
  }
}
