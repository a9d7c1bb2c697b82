/*
 * Returns the runtime type handle of ShellInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class BitmapInfoDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ShellInput).TypeHandle;
    }
  }
}
