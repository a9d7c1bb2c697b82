/*
 * Returns the runtime type handle of ShellSBInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class DeviceConverterDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ShellSBInput).TypeHandle;
    }
  }
}
