/*
 * Returns the runtime type handle of SettingsShipWeightInput, with no lookup or state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ActivatorLayoutDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (SettingsShipWeightInput).TypeHandle;
    }
  }
}
