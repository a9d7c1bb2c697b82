/*
 * Casts the argument to SettingsInput with as, so a null or mismatched argument yields null.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class DeploymentQueueDeviceHelper
  {
    internal static SettingsInput OpenWindow(object addressAvailable)
    {
      return addressAvailable as SettingsInput;
    }
  }
}
