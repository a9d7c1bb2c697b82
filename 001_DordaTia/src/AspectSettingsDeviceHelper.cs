/*
 * Casts the argument to DefaultsInputForShellPSAndShellSBElement with as, so a null or mismatched
 * argument yields null rather than throwing.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class AspectSettingsDeviceHelper
  {
    internal static DefaultsInputForShellPSAndShellSBElement OpenWindow(object addressAvailable)
    {
      return addressAvailable as DefaultsInputForShellPSAndShellSBElement;
    }
  }
}
