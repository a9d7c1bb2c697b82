/*
 * Returns the runtime type handle of TierInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ControlSiteDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (TierInput).TypeHandle;
    }
  }
}
