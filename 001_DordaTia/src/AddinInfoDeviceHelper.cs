/*
 * Returns the runtime type handle of CircularPillarInput, with no lookup or state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class AddinInfoDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (CircularPillarInput).TypeHandle;
    }
  }
}
