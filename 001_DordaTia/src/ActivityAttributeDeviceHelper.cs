/*
 * Returns the runtime type handle of ShellSBGroupInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ActivityAttributeDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ShellSBGroupInput).TypeHandle;
    }
  }
}
