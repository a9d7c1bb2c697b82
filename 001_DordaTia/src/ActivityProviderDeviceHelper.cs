/*
 * Returns the runtime type handle of ZLimitInput, with no lookup or state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ActivityProviderDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ZLimitInput).TypeHandle;
    }
  }
}
